/*
 * A Xamarin.Forms content page that adds nothing to ContentPage.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.RecuperarSenha
{
    public class PaginaRecuperarSenha : Xamarin.Forms.ContentPage
    {
    }
}
