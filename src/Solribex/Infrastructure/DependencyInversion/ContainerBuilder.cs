using System;
using Microsoft.Extensions.DependencyInjection;

namespace Solribex.Infrastructure.DependencyInversion
{
    /// <summary>
    /// Registers a part of the application's services and builds a container from them.
    /// </summary>
    public abstract class ContainerBuilder
    {
        public abstract void Register(IServiceCollection services);

        public IServiceProvider Build()
        {
            var services = new ServiceCollection();
            Register(services);
            return services.BuildServiceProvider();
        }
    }
}
