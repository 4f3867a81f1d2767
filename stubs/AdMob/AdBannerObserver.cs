// AdMob stand-in, not the AdMob plug-in: an ad service is not rebuilt. It records the values it
// was given and shows no ad.
public static class AdBannerObserver
{
    public static string PublisherId { get; private set; }
    public static string TestDevice { get; private set; }
    public static float RefreshRate { get; private set; }

    public static void Initialize(string publisherId, string testDevice, float refreshRate)
    {
        PublisherId = publisherId;
        TestDevice = testDevice;
        RefreshRate = refreshRate;
    }
}
