/*
 * A Xamarin.Forms content page that adds nothing to ContentPage.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.GerenciamentoTrabalho.RenomearTrabalho
{
    public class PaginaRenomearTrabalho : Xamarin.Forms.ContentPage
    {
    }
}
