/*
 * A Xamarin.Forms content page that adds nothing to ContentPage.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.GerenciamentoTrabalho.GerenciarTrabalhos
{
    public class PaginaGerenciarTrabalhos : Xamarin.Forms.ContentPage
    {
    }
}
