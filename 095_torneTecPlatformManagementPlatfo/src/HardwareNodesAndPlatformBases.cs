// Classes of this assembly that its files use but that no file of the folder holds (196 names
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

        /// <summary>
        /// Whether the platform that owns the node's hardware tree can be reached: a platform (BasePlatformNG) that is not
        /// disposed and is plugged, as BaseAutomation asks it of its owner platform.
        /// </summary>
        protected bool IsOwnerPlatformAccessible()
        {
            var platform = this.hwNodeGetter?.Invoke()?.HardwareTree?.OwnerPlatform as torneTec.PlatformManagement.PlatformObjects.BasePlatformNG;
            return platform != null && !platform.Disposed && platform.Plugged;
        }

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

namespace torneTec.PlatformManagement.PlatformObjects
{
    using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;

    // The automation wrappers read the applications by position (IRealTimeApplications[i]).
    public sealed partial class RealTimeApplications
    {
        [System.Runtime.CompilerServices.IndexerName("ItemAt")]
        public IRealTimeApplication this[int index] => this.Item(index);
    }
}

namespace torneTec.PlatformManagement.PlatformObjects.HardwareNodes
{
    // The synchronizer updates properties named one by one.
    public partial class SimpleHardwareNode
    {
        public void UpdateProperties(params string[] properties) => this.UpdateProperties((System.Collections.Generic.IEnumerable<string>)properties);
    }
}

namespace torneTec.PlatformManagement.PlatformObjects
{
    // A platform hands itself to the subscribers of its PlatformTreeInitialized as the holder of its
    // platform nodes (IPlatformNodes), as both platform bases raise it with "this".
    public abstract partial class BasePlatformNG : torneTec.InterfaceDefinitions.PlatformManagement.Internal.IPlatformNodes
    {
    }

    public abstract partial class APIBasedPlatformNG : torneTec.InterfaceDefinitions.PlatformManagement.Internal.IPlatformNodes
    {
    }
}

namespace torneTec.PlatformManagement.PlatformObjects.DownloadManager
{
    using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;

    // The PHS platforms and download manager lock the board through its CLib access directly (the
    // form of another version); the helper locks and unlocks through whichever access it was given.
    partial class LockBoardHelper
    {
        private readonly IClibAccess clibAccess;

        // The form every caller uses (`using (new LockBoardHelper(clibAccess))`, "the board stays locked for the whole
        // download"): the board is locked while the helper lives, and its Dispose unlocks it.
        public LockBoardHelper(IClibAccess clibAccess)
        {
            this.clibAccess = clibAccess;
            this.SafeLockBoard(out _);
        }
    }
}

namespace torneTec.PlatformManagement.PlatformObjects.HardwareNodes
{
    // The synchronizer picks the nodes of hardware products (the node's object has the role
    // "HardwareProduct", as the node found when it was made).
    public partial class SmartHardwareNode
    {
        public bool IsProduct => this.isHardwareProduct;
    }
}
