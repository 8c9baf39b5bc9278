using Microsoft.Extensions.DependencyInjection;

namespace Solribex.Infrastructure.DependencyInversion
{
    /// <summary>
    /// Adds one or more services to a container that is being built.
    /// </summary>
    public delegate void ContainerRegistration(IServiceCollection services);
}
