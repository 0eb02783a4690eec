/*
 * Holds a second static Guid request token, separate from ClientContext's, readable and settable
 * assembly-wide.
 */
using System;

namespace torneTec.MatlabConnector.Core.IoC.RequestContext
{
    internal static class ServerContext
    {
        internal static Guid RequestToken
        {
            get; set;
        }
    }
}
