/*
 * A screen presenter that adds nothing to the base Presenter.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Configuracao.ConfiguracaoComunicacao
{
    public class ConfiguracaoComunicacaoPresenter : Solribex.Presentation.Presenter
    {
    }
}
