using System.Linq;
using Solribex.Infrastructure.DependencyInversion;

namespace Solribex.Aplicacao.Login.Apresentacao.Infraestrutura.InjecaoDependencia
{
    /// <summary>
    /// The application's shared services; none of the screens needs one yet.
    /// </summary>
    public sealed class AplicacaoLoginContainerBuilder : ImmutableContainerBuilder
    {
        public AplicacaoLoginContainerBuilder() : base(Enumerable.Empty<ContainerRegistration>())
        {
        }
    }
}
