/*
 * A screen presenter that adds nothing to the base Presenter.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.GerenciamentoTrabalho.InformacoesTrabalho
{
    public class InformacoesTrabalhoPresenter : Solribex.Presentation.Presenter
    {
    }
}
