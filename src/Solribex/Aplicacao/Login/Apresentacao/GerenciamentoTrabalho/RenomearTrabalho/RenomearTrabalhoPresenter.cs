/*
 * A screen presenter that adds nothing to the base Presenter.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.GerenciamentoTrabalho.RenomearTrabalho
{
    public class RenomearTrabalhoPresenter : Solribex.Presentation.Presenter
    {
    }
}
