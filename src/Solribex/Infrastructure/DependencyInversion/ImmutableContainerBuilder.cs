/*
 * Builds a service container by running a fixed list of registration delegates into one
 * ServiceCollection, in the order they were given. The constructor copies the list to an array, so
 * later changes to the source sequence are not seen. When other builders are passed in, each one
 * is captured as its Register method.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Solribex.Presentation;

namespace Solribex.Infrastructure.DependencyInversion
{
    /// <summary>
    /// A container builder whose registry is copied once at construction and cannot change after.
    /// </summary>
    public abstract class ImmutableContainerBuilder : ContainerBuilder
    {
        private readonly ContainerRegistration[] registrations;

        protected ImmutableContainerBuilder(IEnumerable<ContainerRegistration> registrations)
        {
            this.registrations = registrations.ToArray();
        }

        protected ImmutableContainerBuilder(IEnumerable<ContainerBuilder> builders)
            : this(builders.Select(builder => (ContainerRegistration)builder.Register))
        {
        }

        public override void Register(IServiceCollection services)
        {
            foreach (var registration in registrations)
            {
                registration(services);
            }
        }

        protected static ContainerRegistration CreateTransient<TPresenter, TView>()
            where TPresenter : Presenter, new()
            where TView : new()
        {
            // The service is transient, so each resolution creates a new presenter bound to a new
            // view.
            return services => services.AddTransient(provider => new TPresenter { View = new TView() });
        }
    }
}
