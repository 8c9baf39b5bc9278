/*
 * A screen presenter; it adds no members to the base Presenter.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.GerenciamentoTrabalho.GerenciarPlanejamentoTrabalho.InformacoesMapaPlanejamentoTrabalho
{
    public class InformacoesMapaPlanejamentoTrabalhoPresenter : Solribex.Presentation.Presenter
    {
    }
}
