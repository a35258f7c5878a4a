// Stand-in for the map runtime's environment, configuration, time extent and loading model.
// Nothing is downloaded and no API key is made or checked: the configuration only keeps what it is given.
namespace Esri.ArcGISRuntime;

/// <summary>Settings handed to the runtime when it is initialised.</summary>
public interface IArcGISConfiguration
{
    /// <summary>Keeps the API key and returns this configuration.</summary>
    IArcGISConfiguration UseApiKey(string apiKey);
}

/// <summary>The runtime's process-wide state.</summary>
public static class ArcGISRuntimeEnvironment
{
    private sealed class Configuration : IArcGISConfiguration
    {
        public string? ApiKey { get; private set; }

        public IArcGISConfiguration UseApiKey(string apiKey)
        {
            ApiKey = apiKey;
            return this;
        }
    }

    /// <summary>The API key of the last initialisation, or null.</summary>
    public static string? ApiKey { get; private set; }

    /// <summary>Runs <paramref name="configure"/> on a new configuration, which replaces the previous one.</summary>
    public static void Initialize(Action<IArcGISConfiguration>? configure)
    {
        var configuration = new Configuration();
        configure?.Invoke(configuration);
        ApiKey = configuration.ApiKey;
    }
}

/// <summary>A span of time that time-aware layers are filtered by.</summary>
public class TimeExtent
{
}

/// <summary>Where a loadable resource is in its loading.</summary>
public enum LoadStatus
{
    NotLoaded,
    Loading,
    Loaded,
    FailedToLoad,
}

/// <summary>A resource that loads once; a failed load keeps its error and fails every later call.</summary>
public abstract class Loadable
{
    private Task? _loading;

    public LoadStatus LoadStatus { get; private set; }

    public Exception? LoadError { get; private set; }

    public Task LoadAsync() => _loading ??= LoadOnceAsync();

    private async Task LoadOnceAsync()
    {
        LoadStatus = LoadStatus.Loading;
        try
        {
            await OnLoadAsync();
            LoadStatus = LoadStatus.Loaded;
        }
        catch (Exception ex)
        {
            LoadError = ex;
            LoadStatus = LoadStatus.FailedToLoad;
            throw;
        }
    }

    protected abstract Task OnLoadAsync();
}
