using System;
using System.Collections.Generic;

namespace torneTec.Common.ServiceProvider
{
    /// <summary>
    /// The one registry of the process behind every ServiceProvider instance (the COM server it stands for is one
    /// registry, whichever instance a caller creates). A class of its own, so that it exists before the static Instance.
    /// </summary>
    internal static class SharedRegistry
    {
        internal static readonly Dictionary<Type, object> ByType = new Dictionary<Type, object>();

        internal static readonly Dictionary<Guid, object> ByGuid = new Dictionary<Guid, object>();
    }
}
