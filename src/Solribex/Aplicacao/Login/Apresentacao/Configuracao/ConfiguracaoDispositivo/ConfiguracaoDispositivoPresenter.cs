/*
 * A screen presenter that adds nothing to the base Presenter.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Configuracao.ConfiguracaoDispositivo
{
    public class ConfiguracaoDispositivoPresenter : Solribex.Presentation.Presenter
    {
    }
}
