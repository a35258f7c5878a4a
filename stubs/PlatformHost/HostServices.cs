// Stand-in for the MAUI platform's services: the app's services, with the platform's alert
// presenter added under the key that Page.DisplayAlert asks for.
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace PlatformHost;

internal sealed class HostServices : IServiceProvider, IKeyedServiceProvider
{
    private const string AlertKey = "Microsoft.Maui.Controls.DisplayAlert";

    private readonly IServiceProvider _services;
    private readonly Func<Page, AlertArguments, Task<bool>> _showAlert;

    public HostServices(IServiceProvider services, Func<Page, AlertArguments, Task<bool>> showAlert)
    {
        _services = services;
        _showAlert = showAlert;
    }

    public object? GetService(Type serviceType) => _services.GetService(serviceType);

    public object? GetKeyedService(Type serviceType, object? serviceKey) =>
        serviceKey is AlertKey && serviceType == typeof(Func<Page, AlertArguments, Task<bool>>)
            ? _showAlert
            : (_services as IKeyedServiceProvider)?.GetKeyedService(serviceType, serviceKey);

    public object GetRequiredKeyedService(Type serviceType, object? serviceKey) =>
        GetKeyedService(serviceType, serviceKey)
            ?? throw new InvalidOperationException($"No service for type '{serviceType}' has been registered under the key '{serviceKey}'.");
}
