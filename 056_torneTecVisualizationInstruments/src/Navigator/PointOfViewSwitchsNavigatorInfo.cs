/*
 * Groups a device's point-of-view switches under one navigator node, with one child entry per
 * switch. Selecting the node or adding it to the selection selects the device's instrument;
 * deselection does nothing.
 */
using System.Drawing;
using torneTec.Visualization.Instruments.SteeringController.Properties;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.SteeringController.Navigator
{
    internal class PointOfViewSwitchsNavigatorInfo : SteeringControllerElementNavigatorInfo
    {
        private static readonly Bitmap PoVsImage = Resources.POVsImage;

        private readonly DeviceInstance deviceInstance;

        public PointOfViewSwitchsNavigatorInfo(DeviceInstance deviceInstance)
        {
            this.deviceInstance = deviceInstance;
            this.ElementsInternal.Add(new NavigatorItemImageElement(PoVsImage, Resources.PointOfViewSwitch));
            this.ElementsInternal.Add(new NavigatorItemTextElement(Resources.PointOfViewSwitch, Resources.PointOfViewSwitch));

            // The child list is filled once from the device's switches in the constructor; nothing
            // in this class rebuilds it later.
            var children = new NavigatorInfoCollection();

            foreach (var pov in this.deviceInstance.PointOfViewSwitch)
            {
                children.Add(new PointOfViewSwitchNavigatorInfo(pov));
            }

            this.Children = children;
        }

        public override void AddToSelection()
        {
            this.deviceInstance?.Instrument?.Select(true);
        }

        /// <summary>
        /// Deselection is empty because this node marks nothing as selected itself.
        /// </summary>
        public override void DeselectInternal()
        {
        }

        public override void Select()
        {
            this.deviceInstance?.Instrument?.Select(false);
        }
    }
}
