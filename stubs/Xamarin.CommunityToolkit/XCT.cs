// Stand-in for the Xamarin.CommunityToolkit package, which no registry here serves.
namespace Xamarin.CommunityToolkit.Helpers
{
    public static class XCT
    {
        public static void Init()
        {
        }
    }
}
