/*
 * A Xamarin.Forms content page that adds nothing to ContentPage.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.Configuracao.ConfiguracaoComunicacao
{
    public class PaginaConfiguracaoComunicacao : Xamarin.Forms.ContentPage
    {
    }
}
