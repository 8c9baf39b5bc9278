/*
 * A Xamarin.Forms content page that adds nothing to ContentPage.
 */
namespace Solribex.Aplicacao.Login.Apresentacao.Login.XamarinForms.LoginCliente
{
    public class PaginaLoginCliente : Xamarin.Forms.ContentPage
    {
    }
}
