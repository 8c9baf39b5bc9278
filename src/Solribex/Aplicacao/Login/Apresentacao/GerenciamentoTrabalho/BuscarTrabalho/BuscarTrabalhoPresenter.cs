/*
 * A screen presenter that adds nothing to the base Presenter.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.GerenciamentoTrabalho.BuscarTrabalho
{
    public class BuscarTrabalhoPresenter : Solribex.Presentation.Presenter
    {
    }
}
