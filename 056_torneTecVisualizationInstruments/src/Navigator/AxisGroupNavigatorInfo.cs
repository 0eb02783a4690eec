/*
 * Represents one axis group as a navigator node. The node has an icon chosen from the group's axis
 * type, a caption with the group's name, and three AxisNavigatorInfo children for the full-range,
 * positive-split and negative-split axes. Selection is forwarded to the group's instrument, and
 * deselection does nothing at this level.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.SteeringController.Properties;
using torneTec.Visualization.Navigator;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.SteeringController.Navigator
{
    internal class AxisGroupNavigatorInfo : SteeringControllerElementNavigatorInfo
    {
        /// <summary>
        /// Fallback icon for any axis type the switch below does not list; the Axes branch node
        /// uses the same resource.
        /// </summary>
        private static readonly Bitmap AxisImage = Properties.Resources.AxesImage;
        private static readonly Bitmap SliderImage = Properties.Resources.SliderImage;
        private static readonly Bitmap XAxisImage = Properties.Resources.XAxisImage;
        private static readonly Bitmap XRotationImage = Properties.Resources.XRotationImage;
        private static readonly Bitmap YAxisImage = Properties.Resources.YAxisImage;
        private static readonly Bitmap YRotationImage = Properties.Resources.YRotationImage;
        private static readonly Bitmap ZAxisImage = Properties.Resources.ZAxisImage;
        private static readonly Bitmap ZRotationImage = Properties.Resources.ZRotationImage;
        /// <summary>
        /// Kept only to forward selection calls. The constructor reads the axisGroup parameter
        /// without a null check, so a null group throws during construction, while Select and
        /// AddToSelection tolerate a null instrument.
        /// </summary>
        private readonly AxisGroup axisGroup;

        public AxisGroupNavigatorInfo(AxisGroup axisGroup)
        {
            this.axisGroup = axisGroup;

            // Maps the axis type to an icon. Brake, clutch, throttle and individual sliders all
            // share SliderImage, while the X, Y and Z axes and rotations each get their own image.
            // Any other value falls back to AxisImage; for example, ZRotation adds ZRotationImage
            // paired with the group's name.
            switch (axisGroup.AxisType)
            {
                case SteeringControllerAxisTypeConstants.SteeringControllerAxisTypeConstants_BrakePedalSlider:
                    ElementsInternal.Add(new NavigatorItemImageElement(SliderImage, this.axisGroup.Name));
                    break;
                case SteeringControllerAxisTypeConstants.SteeringControllerAxisTypeConstants_ClutchPedalSlider:
                    ElementsInternal.Add(new NavigatorItemImageElement(SliderImage, this.axisGroup.Name));
                    break;
                case SteeringControllerAxisTypeConstants.SteeringControllerAxisTypeConstants_IndividualSlider:
                    ElementsInternal.Add(new NavigatorItemImageElement(SliderImage, this.axisGroup.Name));
                    break;
                case SteeringControllerAxisTypeConstants.SteeringControllerAxisTypeConstants_ThrottlePedalSlider:
                    ElementsInternal.Add(new NavigatorItemImageElement(SliderImage, this.axisGroup.Name));
                    break;
                case SteeringControllerAxisTypeConstants.SteeringControllerAxisTypeConstants_XAxis:
                    ElementsInternal.Add(new NavigatorItemImageElement(XAxisImage, this.axisGroup.Name));
                    break;
                case SteeringControllerAxisTypeConstants.SteeringControllerAxisTypeConstants_XRotation:
                    ElementsInternal.Add(new NavigatorItemImageElement(XRotationImage, this.axisGroup.Name));
                    break;
                case SteeringControllerAxisTypeConstants.SteeringControllerAxisTypeConstants_YAxis:
                    ElementsInternal.Add(new NavigatorItemImageElement(YAxisImage, this.axisGroup.Name));
                    break;
                case SteeringControllerAxisTypeConstants.SteeringControllerAxisTypeConstants_YRotation:
                    ElementsInternal.Add(new NavigatorItemImageElement(YRotationImage, this.axisGroup.Name));
                    break;
                case SteeringControllerAxisTypeConstants.SteeringControllerAxisTypeConstants_ZAxis:
                    ElementsInternal.Add(new NavigatorItemImageElement(ZAxisImage, this.axisGroup.Name));
                    break;
                case SteeringControllerAxisTypeConstants.SteeringControllerAxisTypeConstants_ZRotation:
                    ElementsInternal.Add(new NavigatorItemImageElement(ZRotationImage, this.axisGroup.Name));
                    break;
                default:
                    ElementsInternal.Add(new NavigatorItemImageElement(AxisImage, this.axisGroup.Name));
                    break;
            }

            // Added after the image, so the icon comes first in the element list. The group's name
            // is passed as both arguments, as the Axes node does with its resource caption.
            ElementsInternal.Add(new NavigatorItemTextElement(this.axisGroup.Name, this.axisGroup.Name));

            // The children have a fixed order: full range, positive split, negative split. Each
            // child's base constructor dereferences the axis and its VariableManager, so none of
            // the three axes may be null.
            NavigatorInfoCollection navigatorInfos = new NavigatorInfoCollection()
            {
                new AxisNavigatorInfo(this.axisGroup.FullRangeAxis),
                new AxisNavigatorInfo(this.axisGroup.PositiveSplitAxis),
                new AxisNavigatorInfo(this.axisGroup.NegativeSplitAxis)
            };

            Children = navigatorInfos;
        }

        public override void AddToSelection()
        {
            // Skipped when the group or its instrument is null. This passes true, where Select
            // passes false.
            axisGroup?.Instrument?.Select(true);
        }

        /// <summary>
        /// Has no body, so deselecting a group node changes nothing here.
        /// </summary>
        public override void DeselectInternal()
        {
        }

        public override void Select()
        {
            axisGroup?.Instrument?.Select(false);
        }
    }
}
