/*
 * A Xamarin.Forms content page that adds nothing to ContentPage.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.AvisoSistema
{
    public class PaginaAvisoSistema : Xamarin.Forms.ContentPage
    {
    }
}
