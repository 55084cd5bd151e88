// Stand-in for the host ERP platform, written from this library's calls: the library only holds
// and passes on these types, so they have no members.

namespace Kingdee.BOS
{
    /// <summary>
    /// Stand-in for the host's session context.
    /// </summary>
    public class Context
    {
    }
}

namespace Kingdee.BOS.Core.Bill
{
    /// <summary>
    /// Stand-in for the host's bill view, which the host hands in.
    /// </summary>
    public interface IBillView
    {
    }
}
