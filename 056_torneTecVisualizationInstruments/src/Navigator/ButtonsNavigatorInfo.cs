/*
 * Builds the Buttons branch of the navigator tree. The node has a resource icon and caption, plus
 * one ButtonGroupNavigatorInfo child for each button group, in the device's order. Selection is
 * forwarded to the device's instrument.
 */
using torneTec.Visualization.Instruments.SteeringController.Properties;
using torneTec.Visualization.Navigator;
using System.Drawing;

namespace torneTec.Visualization.Instruments.SteeringController.Navigator
{
    internal class ButtonsNavigatorInfo : SteeringControllerElementNavigatorInfo
    {
        private static readonly Bitmap ButtonImage = Properties.Resources.ButtonsImage;
        private readonly DeviceInstance device;

        public ButtonsNavigatorInfo(DeviceInstance device)
        {
            // The constructor dereferences device, so a null device throws here, whereas the
            // selection methods tolerate null.
            this.device = device;

            ElementsInternal.Add(new NavigatorItemImageElement(ButtonImage, Resources.Buttons));
            ElementsInternal.Add(new NavigatorItemTextElement(Resources.Buttons, Resources.Buttons));

            NavigatorInfoCollection navigatorInfos = new NavigatorInfoCollection();
            foreach (ButtonGroup item in this.device.Buttons)
            {
                navigatorInfos.Add(new ButtonGroupNavigatorInfo(item));
            }

            Children = navigatorInfos;
        }

        public override void AddToSelection()
        {
            // Nothing happens when the device or its instrument is null.
            device?.Instrument?.Select(true);
        }

        public override void DeselectInternal()
        {
        }

        public override void Select()
        {
            device?.Instrument?.Select(false);
        }
    }
}
