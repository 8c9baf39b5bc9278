/*
 * A Xamarin.Forms content page that adds nothing to ContentPage.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.Cadastro
{
    public class PaginaCadastroDispositivo : Xamarin.Forms.ContentPage
    {
    }
}
