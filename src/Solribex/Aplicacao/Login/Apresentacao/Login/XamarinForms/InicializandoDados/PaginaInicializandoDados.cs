/*
 * A Xamarin.Forms content page that adds nothing to ContentPage.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.InicializandoDados
{
    public class PaginaInicializandoDados : Xamarin.Forms.ContentPage
    {
    }
}
