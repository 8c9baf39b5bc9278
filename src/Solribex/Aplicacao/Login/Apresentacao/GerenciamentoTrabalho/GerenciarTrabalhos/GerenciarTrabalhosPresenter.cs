/*
 * A screen presenter that adds nothing to the base Presenter.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.GerenciamentoTrabalho.GerenciarTrabalhos
{
    public class GerenciarTrabalhosPresenter : Solribex.Presentation.Presenter
    {
    }
}
