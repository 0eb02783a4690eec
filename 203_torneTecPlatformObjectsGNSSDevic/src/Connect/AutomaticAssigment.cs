/*
 * Picks a channel without user input: when automatic assignment is enabled in the selection data,
 * AssignChannel returns the first channel of the first vendor. In every other case it throws
 * GNSSDeviceCoreException. ConnectionHandler creates one instance per connect attempt, after
 * interface detection has filled the vendor list.
 */
using System.Linq;
using torneTec.PlatformObjects.GNSSDeviceCore.Interfaces;
using PlatformResources = torneTec.PlatformObjects.GNSSDeviceCore.Properties.Resources;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Connect
{
    internal class AutomaticAssigment
    {
        private readonly IGNSSInterfaceSelectionRoot interfaceSelection;
        
        public AutomaticAssigment(IGNSSInterfaceSelectionRoot interfaceSelection)
        {
            if (interfaceSelection == null)
            {
                throw new ConstructorArgumentException(this.GetType(), typeof(IGNSSInterfaceSelectionRoot));
            }

            this.interfaceSelection = interfaceSelection;
        }

        public IGNSSChannel AssignChannel()
        {
            // Guards direct callers; ConnectionHandler only calls this when the flag is already
            // set.
            if (!this.interfaceSelection.AutomaticAssignment)
            {
                throw new GNSSDeviceCoreException(
                    PlatformResources
                        .AutomaticAssigment_GetSelectedChannel_Could_not_automatic_select_a_channel_because_automatic_assignment_is_disabled_);
            }
   
            IGNSSChannel? firstChannel = null;

            // Only vendor 0 is looked at: if it has no channels, later vendors are not tried and
            // the method throws below.
            if (this.interfaceSelection.Vendors.Any())
            {
                var firstVendor = this.interfaceSelection.Vendors[0];
                if (firstVendor.Channels.Any())
                {
                    firstChannel = firstVendor.Channels[0];
                }
            }

            if (firstChannel == null)
            {
                throw new GNSSDeviceCoreException(
                    PlatformResources
                        .AutomaticAssigment_AssignChannel_Could_not_assign_a_channel__because_no_channel_available_
                );
            }

            return firstChannel;
        }
    }
}
