/*
 * A Xamarin.Forms content page that adds nothing to ContentPage.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.GerenciamentoTrabalho.CadastrarTrabalho
{
    public class PaginaCadastrarTrabalho : Xamarin.Forms.ContentPage
    {
    }
}
