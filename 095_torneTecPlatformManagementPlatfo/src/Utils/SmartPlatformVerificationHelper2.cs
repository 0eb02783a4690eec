/*
 * Detects a board by checking whether any of the owner's processing units reports a connection. An
 * owner with no processing units, or one that doesn't own any, always counts as detected.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using System.Linq;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    public class SmartPlatformVerificationHelper2 : PlatformVerificationHelper
    {
        public SmartPlatformVerificationHelper2(IPlatformObject owner)
            : base(owner)
        {            
        }

        public override DetectionInfo DetectBoard()
        {
            DetectionInfo info = new DetectionInfo();
            if (this.OwnerPlatform is IProcessingUnitOwningPlatform iptop && iptop.ProcessingUnits.Count() > 0)
            {
                // Any stops at the first connected unit. An exception from IsConnected counts as
                // not connected, but an element that isn't a ProcessingUnit makes Cast throw.
                info.Detected = iptop.ProcessingUnits.Cast<ProcessingUnit>().Any(x =>
                {
                    bool connected = false;
                    try
                    {
                        connected = x.IsConnected;
                    }
                    catch (System.Exception)
                    {
                    }                    
                    return connected;
                });
            }
            else
            {
                info.Detected = true;
            }
            return info;
        }
    }
}
