/*
 * A Xamarin.Forms content page that adds nothing to ContentPage.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.XamarinForms.ProprietarioDispositivo.AlterarClienteDispositivo
{
    public class PaginaAlterarClienteDispositivo : Xamarin.Forms.ContentPage
    {
    }
}
