/*
 * Builds a container from a fixed list of presenter types, each paired with its Xamarin.Forms page
 * type, and hands that list to the ImmutableContainerBuilder base. The constructor passes the
 * sequence from GetRegistry straight to the base constructor. Because GetRegistry is an iterator,
 * no registration is created until the base enumerates that sequence. Each entry is made by
 * CreateTransient, with the presenter as the first type argument and its page as the second.
 * LoginXamarinFormsContainerBuilder, shown below, creates this builder as one of its three parts.
 */
using System.Collections;
using System.Collections.Generic;

using Solribex.Aplicacao.Login.Apresentacao.AvisoSistema;
using Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.AvisoSistema;
using Solribex.Aplicacao.Login.Apresentacao.Configuracao.ConfiguracaoDispositivo;
using Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.Configuracao.ConfiguracaoDispositivo;
using Solribex.Aplicacao.Login.Apresentacao.Configuracao.ConfiguracaoComunicacao;
using Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.Configuracao.ConfiguracaoComunicacao;
using Solribex.Aplicacao.Login.Apresentacao.Login.Principal;
using Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.Principal;
using Solribex.Aplicacao.Login.Apresentacao.Login.InicializandoDados;
using Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.InicializandoDados;
using Solribex.Aplicacao.Login.Apresentacao.Login.LoginCliente;
using Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.LoginCliente;
using Solribex.Aplicacao.Login.Apresentacao.Login.RecuperarSenha;
using Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.RecuperarSenha;
using Solribex.Aplicacao.Login.Apresentacao.Login.Cadastro;
using Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.Cadastro;
using Solribex.Aplicacao.Login.Apresentacao.ProprietarioDispositivo.AlterarClienteDispositivo;
using Solribex.Aplicacao.Login.Apresentacao.XamarinForms.ProprietarioDispositivo.AlterarClienteDispositivo;
using Solribex.Aplicacao.Login.Apresentacao.GerenciamentoTrabalho.GerenciarTrabalhos;
using Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.GerenciamentoTrabalho.GerenciarTrabalhos;
using Solribex.Aplicacao.Login.Apresentacao.GerenciamentoTrabalho.CadastrarTrabalho;
using Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.GerenciamentoTrabalho.CadastrarTrabalho;
using Solribex.Aplicacao.Login.Apresentacao.GerenciamentoTrabalho.RenomearTrabalho;
using Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.GerenciamentoTrabalho.RenomearTrabalho;
using Solribex.Aplicacao.Login.Apresentacao.GerenciamentoTrabalho.BuscarTrabalho;
using Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.GerenciamentoTrabalho.BuscarTrabalho;
using Solribex.Aplicacao.Login.Apresentacao.GerenciamentoTrabalho.InformacoesTrabalho;
using Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.GerenciamentoTrabalho.InformacoesTrabalho;
using Solribex.Aplicacao.Login.Apresentacao.GerenciamentoTrabalho.GerenciarPlanejamentoTrabalho;
using Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.GerenciamentoTrabalho.GerenciarPlanejamentoTrabalho;
using Solribex.Aplicacao.Login.Apresentacao.GerenciamentoTrabalho.GerenciarPlanejamentoTrabalho.InformacoesMapaPlanejamentoTrabalho;

namespace Solribex.Aplicacao.Login.Apresentacao.Infraestrutura.XamarinForms.InjecaoDependencia
{
    /// <summary>
    /// Being internal, it can only be created inside its own assembly, as
    /// LoginXamarinFormsContainerBuilder does.
    /// </summary>
    internal class ApresentacaoXamarinFormsContainerBuilder : Solribex.Infrastructure.DependencyInversion.ImmutableContainerBuilder
    {
        /// <summary>
        /// Takes no arguments because the list is fixed in code, so adding a screen means adding a
        /// line to GetRegistry.
        /// </summary>
        public ApresentacaoXamarinFormsContainerBuilder() : base(GetRegistry())
        {
        }

        /// <summary>
        /// Calling this iterator runs none of its body. Each time the base enumerates the result,
        /// the CreateTransient calls run again in order and yield new ContainerRegistration
        /// objects. It must be static because it runs inside the base-constructor call, before this
        /// instance exists.
        /// </summary>
        private static IEnumerable<Solribex.Infrastructure.DependencyInversion.ContainerRegistration> GetRegistry()
        {
            // Sixteen pairings follow, one per screen, and the using directives above supply both
            // the presenter and the page namespaces. A new screen needs both namespaces imported
            // plus one line here.
            yield return CreateTransient<AvisoSistemaPresenter, PaginaAvisoSistema>();
            yield return CreateTransient<ConfiguracaoDispositivoPresenter, PaginaConfiguracaoDispositivo>();
            yield return CreateTransient<ConfiguracaoComunicacaoPresenter, PaginaConfiguracaoComunicacao>();
            yield return CreateTransient<PrincipalPresenter, PaginaPrincipal>();
            yield return CreateTransient<InicializandoDadosPresenter, PaginaInicializandoDados>();
            yield return CreateTransient<LoginClientePresenter, PaginaLoginCliente>();
            yield return CreateTransient<RecuperarSenhaPresenter, PaginaRecuperarSenha>();
            yield return CreateTransient<CadastroDispositivoPresenter, PaginaCadastroDispositivo>();
            yield return CreateTransient<AlterarClienteDispositivoPresenter, PaginaAlterarClienteDispositivo>();
            yield return CreateTransient<GerenciarTrabalhosPresenter, PaginaGerenciarTrabalhos>();
            yield return CreateTransient<CadastrarTrabalhoPresenter, PaginaCadastrarTrabalho>();
            yield return CreateTransient<RenomearTrabalhoPresenter, PaginaRenomearTrabalho>();
            yield return CreateTransient<BuscarTrabalhoPresenter, PaginaBuscarTrabalho>();
            yield return CreateTransient<InformacoesTrabalhoPresenter, PaginaInformacoesTrabalho>();
            yield return CreateTransient<GerenciarPlanejamentoTrabalhoPresenter, PaginaGerenciarPlanejamentoTrabalho>();
            // This presenter's namespace is nested under GerenciarPlanejamentoTrabalho, but no
            // XamarinForms namespace dedicated to it is imported. Its page type must therefore
            // resolve from one of the imported or enclosing namespaces.
            yield return CreateTransient<InformacoesMapaPlanejamentoTrabalhoPresenter, PaginaInformacoesMapaPlanejamentoTrabalho>();
        }
    }
}
