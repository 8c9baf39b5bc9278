// Stand-in for the phone platform's services that Xamarin.Forms needs before an Application starts.
using System;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

public class HostPlatform : DispatchProxy
{
    public static void Init()
    {
        Device.PlatformServices = Create<IPlatformServices, HostPlatform>();
        DependencyService.RegisterSingleton(Create<ISystemResourcesProvider, HostPlatform>());
    }

    protected override object Invoke(MethodInfo method, object[] args)
    {
        switch (method.Name)
        {
            case "GetAssemblies": return AppDomain.CurrentDomain.GetAssemblies();
            case "GetSystemResources": return new ResourceDictionary();
            case "get_RequestedTheme": return OSAppTheme.Unspecified;
            // Any member other than these three throws here, whereas a real platform implements
            // it.
            default: throw new NotSupportedException(method.Name);
        }
    }
}
