/*
 * A Xamarin.Forms content page that adds nothing to ContentPage.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.GerenciamentoTrabalho.BuscarTrabalho
{
    public class PaginaBuscarTrabalho : Xamarin.Forms.ContentPage
    {
    }
}
