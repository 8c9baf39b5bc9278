using System.Linq;
using Solribex.Infrastructure.DependencyInversion;

namespace Solribex.Presentation.View.XamarinForms.DependencyInversion
{
    /// <summary>
    /// The Xamarin.Forms view layer's services; none of the screens needs one yet.
    /// </summary>
    public sealed class XamarinFormsViewContainerBuilder : ImmutableContainerBuilder
    {
        public XamarinFormsViewContainerBuilder(bool withSync) : base(Enumerable.Empty<ContainerRegistration>())
        {
        }
    }
}
