using System.Collections.Generic;

namespace sdk.request
{
    /// <summary>
    /// A bag of entries named by Key, handed to each ISDK call.
    /// </summary>
    public class Data : Dictionary<Key, string>
    {
    }
}
