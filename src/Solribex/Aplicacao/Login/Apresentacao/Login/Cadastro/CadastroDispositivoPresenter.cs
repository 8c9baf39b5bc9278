/*
 * A screen presenter that adds nothing to the base Presenter.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.Cadastro
{
    public class CadastroDispositivoPresenter : Solribex.Presentation.Presenter
    {
    }
}
