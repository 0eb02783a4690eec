/*
 * Builds the Axes branch of a steering controller's navigator tree. The node has a resource icon
 * and caption, plus one AxisGroupNavigatorInfo child for each axis group of the device, and it
 * forwards selection calls to the device's instrument.
 */
using torneTec.Visualization.Instruments.SteeringController.Properties;
using torneTec.Visualization.Navigator;
using System.Drawing;

namespace torneTec.Visualization.Instruments.SteeringController.Navigator
{
    internal class AxesNavigatorInfo : SteeringControllerElementNavigatorInfo
    {
        /// <summary>
        /// Static, so every instance shares this one image.
        /// </summary>
        private static readonly Bitmap Bitmap = Properties.Resources.AxesImage;
        private readonly DeviceInstance deviceInstance;

        public AxesNavigatorInfo(DeviceInstance deviceInstance)
        {
            this.deviceInstance = deviceInstance;

            ElementsInternal.Add(new NavigatorItemImageElement(Bitmap, Resources.Axes));
            ElementsInternal.Add(new NavigatorItemTextElement(Resources.Axes, Resources.Axes));

            NavigatorInfoCollection navigatorInfos = new NavigatorInfoCollection();
            // Children follow the order of deviceInstance.Axes, and an empty collection gives a
            // node with no children. The constructor dereferences deviceInstance, so a null device
            // throws here.
            foreach (AxisGroup item in this.deviceInstance.Axes)
            {
                navigatorInfos.Add(new AxisGroupNavigatorInfo(item));
            }

            Children = navigatorInfos;
        }

        public override void AddToSelection()
        {
            // Skipped when the device or its instrument is null. This passes true, where Select
            // passes false.
            deviceInstance?.Instrument?.Select(true);
        }

        public override void DeselectInternal()
        {
        }

        public override void Select()
        {
            deviceInstance?.Instrument?.Select(false);
        }
    }
}
