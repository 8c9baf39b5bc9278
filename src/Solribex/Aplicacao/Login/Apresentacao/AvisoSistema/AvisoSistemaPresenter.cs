/*
 * A screen presenter that adds nothing to the base Presenter.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.AvisoSistema
{
    public class AvisoSistemaPresenter : Solribex.Presentation.Presenter
    {
    }
}
