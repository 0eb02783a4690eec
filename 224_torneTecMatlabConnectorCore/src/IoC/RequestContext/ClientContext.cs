/*
 * Holds one static Guid request token that any code in this assembly can read or overwrite.
 */
using System;

namespace torneTec.MatlabConnector.Core.IoC.RequestContext
{
    internal static class ClientContext
    {
        internal static Guid RequestToken
        {
            get; set;
        }
    }
}
