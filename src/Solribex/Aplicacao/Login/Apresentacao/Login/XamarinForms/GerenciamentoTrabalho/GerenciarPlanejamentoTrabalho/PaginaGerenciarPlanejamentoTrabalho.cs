/*
 * A Xamarin.Forms content page that adds nothing to ContentPage.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.GerenciamentoTrabalho.GerenciarPlanejamentoTrabalho
{
    public class PaginaGerenciarPlanejamentoTrabalho : Xamarin.Forms.ContentPage
    {
    }
}
