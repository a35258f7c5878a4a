// Stand-in for the map runtime's portal client. The online portal and its sign-in are not rebuilt:
// the portal and its items are plain values and nothing is fetched.
namespace Esri.ArcGISRuntime.Portal;

public sealed class ArcGISPortal
{
    private ArcGISPortal()
    {
    }

    public static Task<ArcGISPortal> CreateAsync() => Task.FromResult(new ArcGISPortal());
}

public sealed class PortalItem
{
    private PortalItem(string itemId) => ItemId = itemId;

    public string ItemId { get; }

    public static Task<PortalItem> CreateAsync(ArcGISPortal portal, string itemId) => Task.FromResult(new PortalItem(itemId));
}
