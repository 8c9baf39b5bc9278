/*
 * A screen presenter that adds nothing to the base Presenter.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.RecuperarSenha
{
    public class RecuperarSenhaPresenter : Solribex.Presentation.Presenter
    {
    }
}
