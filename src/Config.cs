using sdk.request;

namespace sdk
{
    /// <summary>
    /// A platform's settings, returned by ISDK.getConfig as entries under Key.
    /// </summary>
    public class Config : Data
    {
    }
}
