// Stand-in for helpers of the host ERP platform and for the Assert helper of another module,
// written from this library's calls.
using System;

namespace Kingdee.BOS.Resource
{
    /// <summary>
    /// Stand-in for the host's language resources; it holds only the built-in language.
    /// </summary>
    public static class ResManager
    {
        /// <summary>
        /// The built-in language's string, which is the text given.
        /// </summary>
        public static string LoadKDString(string text, string id, string subsystemId)
        {
            return text;
        }
    }
}

namespace Kingdee.BOS.Util
{
    /// <summary>
    /// Stand-in for the host's object helpers.
    /// </summary>
    public static class ObjectUtils
    {
        /// <summary>
        /// True for null and for a value whose text is empty or white space.
        /// </summary>
        public static bool IsNullOrEmptyOrWhiteSpace(object value)
        {
            return value == null || string.IsNullOrWhiteSpace(value.ToString());
        }
    }
}

namespace Kingdee.K3.BD.NewCode.Core.Diagnostics
{
    /// <summary>
    /// Stand-in for the argument checks of another module.
    /// </summary>
    public static class Assert
    {
        /// <summary>
        /// Throws an ArgumentException naming paramName when value is null, empty or white space.
        /// </summary>
        public static void ArgumentNotNullOrWhiteSpace(string value, string paramName)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                throw new ArgumentException("Value cannot be null, empty or white space.", paramName);
            }
        }
    }
}
