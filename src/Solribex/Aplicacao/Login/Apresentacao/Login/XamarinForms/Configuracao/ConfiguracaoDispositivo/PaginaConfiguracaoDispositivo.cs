/*
 * A Xamarin.Forms content page that adds nothing to ContentPage.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.Configuracao.ConfiguracaoDispositivo
{
    public class PaginaConfiguracaoDispositivo : Xamarin.Forms.ContentPage
    {
    }
}
