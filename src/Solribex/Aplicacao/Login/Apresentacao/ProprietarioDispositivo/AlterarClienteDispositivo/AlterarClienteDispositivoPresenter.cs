/*
 * A screen presenter that adds nothing to the base Presenter.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.ProprietarioDispositivo.AlterarClienteDispositivo
{
    public class AlterarClienteDispositivoPresenter : Solribex.Presentation.Presenter
    {
    }
}
