using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement.RTAppExperiment;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Platforms.Automation;

namespace torneTec.PlatformManagement.PlatformObjects.Automation
{
    /// <summary>
    /// Automation wrapper for <see cref="torneTec.InterfaceDefinitions.PlatformManagement.Platforms.HybridPlatformBase"/> .
    /// </summary>
    public abstract class HybridPlatformBaseAutomation : BasePlatformNGAutomation
    {
        /// <param name="platformObject"></param>
        public HybridPlatformBaseAutomation(IPlatformObject platformObject) : base(platformObject) { }

        /// <param name="ApplicationFullPath"></param>
        /// <param name="StopCurrentlyRunningApplication"></param>
        /// <param name="StartAfterLoading"></param>
        /// <param name="ReducedCompatibilityBehavior"></param>
        public virtual void LoadRealtimeApplicationControlled(string ApplicationFullPath, bool StopCurrentlyRunningApplication, bool StartAfterLoading, ReducedCompatibilityBehavior ReducedCompatibilityBehavior)
        {
            // Checks run in order: access, path, enum value, then the loaded-application state; a
            // bad argument throws before anything is stopped or unloaded.
            ThrowIfNotAccessible();
            if (string.IsNullOrEmpty(ApplicationFullPath) || (!File.Exists(ApplicationFullPath)))
            {
                // A null or empty path, or a file that does not exist, fails here before any
                // loaded application is touched.
                throw new ArgumentException();
            }
            if (!IsValidEnumValue(typeof(ReducedCompatibilityBehavior), ReducedCompatibilityBehavior))
            {
                throw new ArgumentException(Properties.Resources.IDS_EXCEPT_PROP_ARGUMENT_OUT_OF_RANGE);
            }
            LoadOption loadOption = LoadOption.None;
            // Unload currently loaded application, if requested. Also define returning LoadOption.
            var runningApp = GetRTA(0);
            if (StopCurrentlyRunningApplication)
            {
                if (runningApp != null)
                {
                    // Stop runs before Unload so a running application is halted before it is
                    // removed.
                    runningApp.Stop();
                    runningApp.Unload();
                }
                // ForceToUnload is set even when nothing was loaded, so the flag reflects the
                // request, not what was found.
                loadOption = LoadOption.ForceToUnload;
            }
            else if(runningApp != null)
            {
                // When the caller did not ask to stop it, an existing application blocks the load
                // instead of being replaced.
                throw new InvalidOperationException();
            }
            // Start after loading set? Also define returning LoadOption.
            if (StartAfterLoading)
            {
                loadOption |= LoadOption.StartAfterLoading;
            }
            // Define ReducedCompatibiliy behavior to define returning LoadOption.
            if (ReducedCompatibilityBehavior.HasFlag(ReducedCompatibilityBehavior.DoNotCheckForReducedCompatibility))
            {
                // Will ignore ReducedCompatibiliy.
                loadOption |= LoadOption.DoNotCheckForReducedCompatibility;
            }
            else if (ReducedCompatibilityBehavior.HasFlag(ReducedCompatibilityBehavior.LoadWithReducedCompatibilityFlag))
            {
                // Load with reduced compatibility if required.
                loadOption |= LoadOption.LoadWithReducedCompatibility;
            }
            // RC always has to be checked.
            loadOption |= LoadOption.CheckForReducedCompatibility;
            // Load new application with the defined LoadOption.
            LoadApplication(ApplicationFullPath, loadOption);
        }

        /// <summary>
        /// Get RealtimeApplication with index. Return null if not available or not supported.
        /// </summary>
        /// <param name="index">Index.</param>
        /// <returns>RealtimeApplication with given Index.</returns>
        private IControllableRealTimeApplication GetRTA(int index)
        {
            // Stays null when the owner platform does not support real-time applications.
            IControllableRealTimeApplication retVal = null;
            var osp = OwnerPlatform as IRTApplicationSupportingPlatform;
            if(osp != null)
            {
                retVal = osp.RTApplications.Item(index) as IControllableRealTimeApplication;
            }
            return retVal;
        }

        /// <summary>
        /// Provides access to a <see cref="torneTec.PlatformManagement.Automation.IPmRealTimeApplications"/>.
        /// </summary>
        /// <returns>The <see cref="torneTec.PlatformManagement.Automation.IPmRealTimeApplications"/> with the corresponding
        /// real-time applications.</returns>
        public IPmRealTimeApplications RealTimeApplications
        {
            get
            {
                ThrowIfNotAccessible();

                // Each read builds a new collection from the applications loaded at that moment;
                // it does not follow later loads.
                return new SmartRealTimeApplicationsControlCollectionAutomation(OwnerPlatform);
            }
        }
    }

    public class HybridProcessorBoardBase : AccessibleHwNodeAutomationBase
    {
        /// <param name="hwNodeGetter"></param>
        public HybridProcessorBoardBase(Func<IHardwareNode> hwNodeGetter) : base (hwNodeGetter) {}

        
        /// <summary>
        /// Gets all I/O platforms.
        /// </summary>
        public IPmIOPlatforms IOPlatforms
        {
            get
            {
                ThrowIfNotAccessible();
                return new PlatformObjects.IOPlatforms.IOPlatformCollection(hwNodeGetter());
            }
        }

        /// <summary>
        /// Gets all application parts.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public IPmApplicationParts ApplicationParts
        {
            get
            {
                ThrowIfNotAccessible();
                // The hardware tree is cast straight to IRTApplicationSupportingPlatform below, so
                // a platform without that interface throws instead of giving an empty collection.
                var platform = hwNodeGetter().HardwareTree as IPlatformObject;
                List<IRealTimeApplicationPart> appParts = new List<IRealTimeApplicationPart>();
                foreach (var app in ((IRTApplicationSupportingPlatform)platform).RTApplications)
                {
                    if (app is IControllableRealTimeApplication2 crta)
                    {
                        // Keeps only parts whose IP address equals this board's NetClient
                        // property, so each board lists just the parts that run on it; the node is
                        // fetched again for every part.
                        appParts.AddRange(crta.ApplicationParts.Where(y => y.IPAddress.Equals(hwNodeGetter().GetProperty("NetClient").Value)));
                    }
                }
                return new SmartRealTimeApplicationsCollectionAutomation(appParts, platform);
            }
        }

        /// <summary>
        /// Gets the physical board's display name.
        /// Can be set in capture index property panel, connect dialog and hardware capture panel.
        /// </summary>
        /// <since>5.3</since>
        public string DisplayName
        {
            get
            {
                string retVal = string.Empty;
                var hwTree = hwNodeGetter().HardwareTree as IProcessingUnitOwningPlatform;
                IPlatformObjectBase hybridPlatform = null;
                if (hwTree != null)
                {
                    // If several processing units share this root, the last match wins; with no
                    // match the result is an empty string.
                    foreach (var pu in hwTree.ProcessingUnits)
                    {
                        if ((pu as IHardwareTree).Root == hwNodeGetter())
                        {
                            hybridPlatform = pu as IPlatformObjectBase;
                            if (hybridPlatform != null)
                            {
                                retVal = hybridPlatform.PoDisplayName;
                            }
                        }
                    }
                }
                return retVal;
            }
        }

        /// <summary>
        /// Gets the physical board's platform type.
        /// </summary>
        /// <since>5.3</since>
        public PlatformType Type
        {
            // Unlike the other members, this reads without an accessibility check.
            get { return ((IPlatformObjectBase)hwNodeGetter().HardwareTree).ProvidedPlatformType; }
        }

        /// <summary>
        /// Gets the physical board's unique name.
        /// </summary>
        /// <since>5.3</since>
        public string UniqueName
        {
            get
            {
                ThrowIfNotAccessible();
                string retVal = string.Empty;
                var hwTree = hwNodeGetter().HardwareTree as IProcessingUnitOwningPlatform;
                if (hwTree != null)
                {
                    // Same lookup as DisplayName, but it returns the unique name and checks access
                    // first.
                    foreach (var pu in hwTree.ProcessingUnits)
                    {
                        if ((pu as IHardwareTree).Root == hwNodeGetter())
                        {
                            var hybridPlatform = pu as IPlatformObjectBase;
                            if (hybridPlatform != null)
                            {
                                retVal = hybridPlatform.PoName;
                            }
                        }
                    }
                }
                return retVal;
            }
        }

        /// <summary>
        /// Gets the state of the physical board's connection. See <see cref="ConnectionState"/>.
        /// \xmlonly
        /// <returns type="torneTec.PlatformManagement.Automation.ConnectionState">
        /// \endxmlonly
        /// <see cref="ConnectionState"/> value.
        /// \xmlonly
        /// </returns>
        /// \endxmlonly
        /// </summary>
        /// <since>5.3</since>
        public ConnectionState ConnectionState
        {
            get
            {
                // Reports the owner platform's accessibility, not a separate link query.
                if (IsOwnerPlatformAccessible())
                {
                    return ConnectionState.Connected;
                }
                else
                {
                    return ConnectionState.Disconnected;
                }
            }
        }
    }

    public class HybridProcessorBoardHardwareInformation : AccessibleHwNodeAutomationBase
    {
        /// <param name="hwNodeGetter"></param>
        public HybridProcessorBoardHardwareInformation(Func<IHardwareNode> hwNodeGetter) : base(hwNodeGetter) { }

        /// <summary>
        /// Gets a string that includes information about the physical board's processor type. 
        /// </summary>
        /// <since>5.3</since>
        public string CPU
        {
            get
            {
                ThrowIfNotAccessible();
                string retVal = string.Empty;
                // A missing node or property gives an empty string; a value that is not a string
                // also gives null through the "as" cast.
                if (hwNodeGetter() != null)
                {
                    var procNode = hwNodeGetter().GetProperty("ProcessorType");
                    if (procNode != null)
                    {
                        retVal = procNode.Value as string;
                    }
                }
                return retVal;
            }
        }

        /// <summary>
        /// \xmlonly
        /// <summary>
        /// \endxmlonly
        /// Gets a flash drive size of the connected hardware in MByte.
        /// \xmlonly
        /// <returns type="long">
        /// \endxmlonly
        /// Flash drive size of the connected hardware.
        /// \xmlonly
        /// </returns>
        /// </summary>
        /// \endxmlonly
        /// <since>5.3</since>
        public long FlashDriveSize
        {
            get
            {
                ThrowIfNotAccessible();
                // A missing property gives 0; a value that cannot be converted makes
                // Convert.ToInt64 throw.
                long retVal = 0;
                if (hwNodeGetter() != null)
                {
                    var procNode = hwNodeGetter().GetProperty("FlashDriveSize");
                    if (procNode != null)
                    {
                        retVal = Convert.ToInt64(procNode.Value);
                    }
                }
                return retVal;
            }
        }

        /// <summary>
        /// \xmlonly
        /// <summary>
        /// \endxmlonly
        /// Gets a double that includes the physical board's processor frequency in MHz. 
        /// \xmlonly
        /// <returns type="double">
        /// \endxmlonly
        /// The processor frequency.
        /// \xmlonly
        /// </returns>
        /// </summary>
        /// \endxmlonly
        /// <since>5.3</since>
        public double Frequency
        {
            get 
            {
                ThrowIfNotAccessible();
                double retVal = 0.0;
                if (hwNodeGetter() != null)
                {
                    var procNode = hwNodeGetter().GetProperty("ProcessorFrequency");
                    if (procNode != null)
                    {
                        retVal = System.Convert.ToDouble(procNode.Value);
                    }
                }
                return retVal;
            }
        }

        /// <summary>
        /// \xmlonly
        /// <summary>
        /// \endxmlonly
        /// Gets a string that includes the current firmware version of the hardware.
        /// \xmlonly
        /// <returns type="string">
        /// \endxmlonly
        /// Product version.
        /// \xmlonly
        /// </returns>
        /// </summary>
        /// \endxmlonly
        /// <since>5.3</since>
        public string ProductVersion
        {
            get
            {
                ThrowIfNotAccessible();
                string retVal = string.Empty;
                if (hwNodeGetter() != null)
                {
                    var procNode = hwNodeGetter().GetProperty("BoardVersion");
                    if (procNode != null)
                    {
                        retVal = procNode.Value as string;
                    }
                }
                return retVal;
            }
        }

        /// <summary>
        /// \xmlonly
        /// <summary>
        /// \endxmlonly
        /// Gets a RAM size of the connected hardware.
        /// \xmlonly
        /// <returns type="int">
        /// \endxmlonly
        /// RAM size of the connected hardware.
        /// \xmlonly
        /// </returns>
        /// \endxmlonly
        /// </summary>
        /// \endxmlonly
        /// <since>5.3</since>
        public int RAMSize
        {
            get
            {
                ThrowIfNotAccessible();
                var retVal = 0;
                if (hwNodeGetter() != null)
                {
                    var prop = hwNodeGetter().GetProperty("GlobalRAMSize");
                    if (prop != null)
                    {
                        // Convert.ToInt32 throws OverflowException when the stored size is outside
                        // the int range.
                        retVal = Convert.ToInt32(prop.Value);
                    }
                }
                return retVal;
            }
        }

        /// <summary>
        /// \xmlonly
        /// <summary>
        /// \endxmlonly
        /// Gets a value that indicates if the hardware is multi-core capable. 
        /// \xmlonly
        /// <returns type="bool">
        /// \endxmlonly
        /// bool value that indicates if the hardware is multi-core capable.
        /// \xmlonly
        /// </returns>
        /// </summary>
        /// \endxmlonly
        /// <since>5.3</since>
        public bool IsMultiCoreHardware
        {
            get 
            {
                ThrowIfNotAccessible();
                var isMultiCore = false;
                if (hwNodeGetter() != null)
                {
                    var prop = hwNodeGetter().GetProperty("IsMultiCoreHardware");
                    if (prop != null)
                    {
                        // A missing property counts as single-core.
                        isMultiCore = Convert.ToBoolean(prop.Value);
                    }
                }
                return isMultiCore;
            }
        }

        /// <summary>
        /// \xmlonly
        /// <summary>
        /// \endxmlonly
        /// Gets the number of cores the physical board contains. 
        /// \xmlonly
        /// <returns type="int">
        /// \endxmlonly
        /// Number of cores.
        /// \xmlonly
        /// </returns>
        /// </summary>
        /// \endxmlonly
        /// <since>5.3</since>
        public int NumberOfAvailableCores
        {
            get
            {
                ThrowIfNotAccessible();
                var retVal = 0;
                if (hwNodeGetter() != null)
                {
                    var prop = hwNodeGetter().GetProperty("NumberOfCores");
                    if (prop != null)
                    {
                        // A missing property gives 0 cores rather than an error.
                        retVal = Convert.ToInt32(prop.Value);
                    }
                }
                return retVal;
            }
        }
    }
}
