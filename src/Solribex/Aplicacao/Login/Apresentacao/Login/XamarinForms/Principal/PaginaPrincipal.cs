/*
 * A Xamarin.Forms content page that adds nothing to ContentPage.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.Principal
{
    public class PaginaPrincipal : Xamarin.Forms.ContentPage
    {
    }
}
