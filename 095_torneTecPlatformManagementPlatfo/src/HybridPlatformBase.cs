/*
 * Adds hardware-node menu commands and two platform information values to the smart platform base.
 * InvokeMenuCommand acts only when the source is an IHardwareNode. Commands 3 and 4 build an
 * interactive download steerer for RAM or flash and load a real-time application. Command 13 hands
 * processing units to a firmware update feature, and any other id goes to the base class.
 * Information queries answer OSVersion and MonitoringType here and pass every other kind to the
 * base.
 */
namespace torneTec.PlatformManagement.PlatformObjects
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.InterfaceDefinitions.PlatformManagement;
    using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
    using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
    using torneTec.PlatformManagement.PlatformObjects.DownloadManager;


    [ComVisible(true)]
    public abstract class HybridPlatformBase : SmartPlatformBase
    {
        public HybridPlatformBase()
        {
        }

        public HybridPlatformBase(IPlatformCreationInfo creationInfo, string platformName)
            : base(creationInfo, platformName)
        {
        }

        public override object InvokeMenuCommand(object source, int commandId)
        {
            object result = null;
            IHardwareNode node = source as IHardwareNode;

            // A source that is not an IHardwareNode is not even passed to the base class, and the
            // method returns null.
            if (node != null)
            {
                switch (commandId)
                {
                    case 4: /* Load application into FLASH memory */
                        // Make a FLASH steerer that steers every kind of application
                        InteractiveDownloadSteerer2 steerer = new InteractiveDownloadSteerer2(MessageWrapper, LoadOption.FLASH | LoadOption.DefaultItems | LoadOption.MemoryImage);
                        steerer.PlatformName = PoName;
                        // The functor ignores the requested name and always resolves to this
                        // platform.
                        steerer.PlatformObjectGetterFunctor = name => { return this; };
                        IRealTimeApplication rta;
                        // The loaded application returned through rta is not used, and the command
                        // still returns null.
                        LoadRealTimeApplication(null, steerer, out rta);
                        break;

                    case 13: /* Update firmware */
                        IUpdateFirmwareProvider provider = this.FeatureManager.GetFeature(PlatformManagementConstants.UpdateFirmwareProvider2) as IUpdateFirmwareProvider;

                        // If the firmware update feature is not registered, the command does
                        // nothing.
                        if (provider == null)
                        {
                            break;
                        }

                        if (node.HardwareType == "ProcessorBoard")
                        {
                            // A processor board node updates every processing unit of this
                            // platform in one call.
                            provider.UpdateFirmware(this, new List<IPlatformObjectBase>(this.ProcessingUnits.Cast<IPlatformObjectBase>()));
                        }
                        else if (node.HardwareType == "ProcessingUnit")
                        {
                            // For a processing unit node, the unit whose hardware tree root equals
                            // the clicked node is chosen. If there is no match, no update runs.
                            IPlatformObjectBase po = 
                                this.ProcessingUnits.Cast<IHardwareTree>().Where(x => node.Equals(x.Root)).FirstOrDefault()
                                as IPlatformObjectBase;

                            if (po != null)
                            {
                                provider.UpdateFirmware(this, new IPlatformObjectBase[]{po});
                            }
                        }
                        break;

                    case 3: /* Load application into RAM memory */
                        // This case reuses the steerer and rta variables declared in case 4,
                        // because C# scopes them to the whole switch block. It must assign steerer
                        // before using it.
                        steerer = new InteractiveDownloadSteerer2(MessageWrapper, LoadOption.RAM);
                        steerer.PlatformName = PoName;
                        steerer.PlatformObjectGetterFunctor = name => { return this; };
                        LoadRealTimeApplication(null, steerer, out rta);
                        break;
                    default:
                        // Only commands passed to the base can produce a non-null result.
                        result = base.InvokeMenuCommand(source, commandId);
                        break;
                }
            }

            return result;
        }

        protected override bool HasPlatformInformationInternal(PlatformInformation poInformation)
        {
            bool retVal = false;

            // These two kinds are reported as available unconditionally, and their values come
            // from GetPlatformInformationInternal.
            if (poInformation == PlatformInformation.OSVersion ||
                poInformation == PlatformInformation.MonitoringType)
            {
                retVal = true;
            }
            else
            {
                retVal = base.HasPlatformInformationInternal(poInformation);
            }

            return retVal;
        }

        protected override object GetPlatformInformationInternal(PlatformInformation poInformation)
        {
            object retVal = null;

            if (poInformation == PlatformInformation.OSVersion)
            {
                // A fixed integer is returned, boxed as object.
                retVal = 104;
            }
            else if (poInformation == PlatformInformation.MonitoringType)
            {
                retVal = this.ApplicationsListFromFlash();
            }
            else
            {
                retVal = base.GetPlatformInformationInternal(poInformation);
            }

            return retVal;
        }
    }
}
