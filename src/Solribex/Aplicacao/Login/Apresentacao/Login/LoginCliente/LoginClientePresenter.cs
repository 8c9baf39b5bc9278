/*
 * A screen presenter that adds nothing to the base Presenter.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.LoginCliente
{
    public class LoginClientePresenter : Solribex.Presentation.Presenter
    {
    }
}
