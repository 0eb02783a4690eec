// Added (issue 81): classes of this assembly that its files use but that no file of the folder holds (196 names
// AccessibleHwNodeAutomationBase as a class of this assembly too). Members as the callers use them.
using System;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;

namespace torneTec.PlatformManagement.Platforms.Automation
{
    /// <summary>
    /// The base of the automation objects of a hardware node: the node is fetched anew on each access
    /// (<see cref="hwNodeGetter"/>); an object whose node is gone is no longer accessible.
    /// </summary>
    public class AccessibleHwNodeAutomationBase
    {
        public readonly Func<IHardwareNode> hwNodeGetter;

        public AccessibleHwNodeAutomationBase(Func<IHardwareNode> hwNodeGetter)
        {
            this.hwNodeGetter = hwNodeGetter;
        }

        /// <summary>Whether the hardware node is still there.</summary>
        public bool IsAccessible => this.hwNodeGetter != null && this.hwNodeGetter() != null;

        /// <summary>Throws when the hardware node is gone (the platform changed or was removed).</summary>
        protected void ThrowIfNotAccessible()
        {
            if (!this.IsAccessible)
            {
                throw new InvalidOperationException("The hardware node of this object is no longer available.");
            }
        }
    }
}

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>Orders the children of a platform node (BasePlatform.ChildNodesSorter).</summary>
    public delegate System.Collections.Generic.IEnumerable<T> ChildNodesSort<T>(T parent, System.Collections.Generic.IEnumerable<T> children);
}
