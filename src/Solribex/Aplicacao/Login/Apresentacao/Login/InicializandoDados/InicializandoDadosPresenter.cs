/*
 * A screen presenter that adds nothing to the base Presenter.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.InicializandoDados
{
    public class InicializandoDadosPresenter : Solribex.Presentation.Presenter
    {
    }
}
