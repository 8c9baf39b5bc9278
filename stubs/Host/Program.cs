// Stand-in for the phone platform: it starts the application and prints its main page's type.
using System;
using Solribex.Aplicacao.Login.Apresentacao.Infraestrutura.XamarinForms;

public static class Program
{
    public static void Main()
    {
        HostPlatform.Init();
        Console.WriteLine(new App().MainPage.GetType().FullName);
    }
}
