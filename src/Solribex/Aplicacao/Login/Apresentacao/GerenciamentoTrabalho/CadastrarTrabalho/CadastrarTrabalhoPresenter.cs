/*
 * A screen presenter that adds nothing to the base Presenter.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.GerenciamentoTrabalho.CadastrarTrabalho
{
    public class CadastrarTrabalhoPresenter : Solribex.Presentation.Presenter
    {
    }
}
