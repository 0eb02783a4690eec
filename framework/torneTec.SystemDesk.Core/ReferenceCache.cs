// The reference cache of SystemDesk's model: a scope in which references resolved by path may be kept (054 opens one
// for the run of a BSW plug-in). The in-memory model resolves each reference directly, so the scope holds nothing.
using System;

namespace torneTec.SystemDesk.Core
{
    /// <summary>A scope of the model's reference cache (opened with <c>using</c>); disposing it ends the scope.</summary>
    public sealed class ReferenceCache : IDisposable
    {
        public void Dispose()
        {
        }
    }
}
