/*
 * A Xamarin.Forms content page that adds nothing to ContentPage.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.GerenciamentoTrabalho.InformacoesTrabalho
{
    public class PaginaInformacoesTrabalho : Xamarin.Forms.ContentPage
    {
    }
}
