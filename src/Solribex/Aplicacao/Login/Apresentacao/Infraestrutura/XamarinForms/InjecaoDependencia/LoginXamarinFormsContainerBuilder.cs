/*
 * Composes one container from three builders in a fixed yield order: the application builder, the
 * Xamarin.Forms view builder and the presenter-to-page builder. The constructor's flag reaches
 * only the view builder.
 */
using System.Collections;
using System.Collections.Generic;
using Solribex.Aplicacao.Login.Apresentacao.Infraestrutura.InjecaoDependencia;
using Solribex.Infrastructure.DependencyInversion;
using Solribex.Presentation.View.XamarinForms.DependencyInversion;

namespace Solribex.Aplicacao.Login.Apresentacao.Infraestrutura.XamarinForms.InjecaoDependencia
{
    public sealed class LoginXamarinFormsContainerBuilder : ImmutableContainerBuilder
    {
        /// <summary>
        /// withSync defaults to true and is forwarded only to XamarinFormsViewContainerBuilder.
        /// </summary>
        public LoginXamarinFormsContainerBuilder(bool withSync = true) : base(GetBuilders(withSync))
        {
        }

        private static IEnumerable<ContainerBuilder> GetBuilders(bool withSync)
        {
            yield return new AplicacaoLoginContainerBuilder();
            yield return new XamarinFormsViewContainerBuilder(withSync);
            yield return new ApresentacaoXamarinFormsContainerBuilder();
        }
    }
}
