/*
 * Runs the toolkit initializer, builds the login container, and shows the view of the resolved
 * PrincipalPresenter as the main page.
 */
using Microsoft.Extensions.DependencyInjection;
using Solribex.Aplicacao.Login.Apresentacao.Infraestrutura.XamarinForms.InjecaoDependencia;
using Solribex.Aplicacao.Login.Apresentacao.Login.Principal;
using Xamarin.CommunityToolkit.Initializer;
using Xamarin.Forms;

namespace Solribex.Aplicacao.Login.Apresentacao.Infraestrutura.XamarinForms
{
    /// <summary>
    /// The application that the platform starts: it opens the main screen.
    /// </summary>
    public class App : Application
    {
        public App()
        {
            new XCTInitCaller().CallInit();
            var container = new LoginXamarinFormsContainerBuilder().Build();
            // Throws if PrincipalPresenter is unregistered or if its View holds something other
            // than a Page.
            MainPage = (Page)container.GetRequiredService<PrincipalPresenter>().View;
        }
    }
}
