/*
 * Tests with xUnit that the login container, built with sync both on and off, resolves each of the
 * sixteen Presenter subclasses in its assembly as a new presenter holding a new page named after
 * it. They also check that it throws for a presenter it never registered and that App opens on
 * PaginaPrincipal.
 */
using System;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Solribex.Aplicacao.Login.Apresentacao.Infraestrutura.XamarinForms;
using Solribex.Aplicacao.Login.Apresentacao.Infraestrutura.XamarinForms.InjecaoDependencia;
using Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.Principal;
using Solribex.Presentation;
using Xunit;

public class LoginTests
{
    private class UnlistedPresenter : Presenter
    {
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void EachPresenterResolvesBoundToANewPageOfItsOwn(bool withSync)
    {
        var container = new LoginXamarinFormsContainerBuilder(withSync).Build();
        var presenterTypes = typeof(LoginXamarinFormsContainerBuilder).Assembly.GetTypes()
            .Where(type => type.IsSubclassOf(typeof(Presenter))).ToList();
        Assert.Equal(16, presenterTypes.Count);
        foreach (var type in presenterTypes)
        {
            var first = (Presenter)container.GetRequiredService(type);
            var second = (Presenter)container.GetRequiredService(type);
            // A type named PrincipalPresenter, for example, must hold a view whose type is named
            // PaginaPrincipal.
            Assert.Equal("Pagina" + type.Name.Replace("Presenter", ""), first.View.GetType().Name);
            Assert.NotSame(first, second);
            Assert.NotSame(first.View, second.View);
        }
        Assert.Throws<InvalidOperationException>(() => container.GetRequiredService<UnlistedPresenter>());
    }

    [Fact]
    public void AppOpensTheMainScreen()
    {
        // Init runs first so that Xamarin.Forms has platform services before App is constructed.
        HostPlatform.Init();
        Assert.IsType<PaginaPrincipal>(new App().MainPage);
    }
}
