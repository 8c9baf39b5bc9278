/*
 * A screen presenter that adds nothing to the base Presenter.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.Principal
{
    public class PrincipalPresenter : Solribex.Presentation.Presenter
    {
    }
}
