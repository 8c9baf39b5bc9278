/*
 * A screen presenter that adds nothing to the base Presenter.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.GerenciamentoTrabalho.GerenciarPlanejamentoTrabalho
{
    public class GerenciarPlanejamentoTrabalhoPresenter : Solribex.Presentation.Presenter
    {
    }
}
