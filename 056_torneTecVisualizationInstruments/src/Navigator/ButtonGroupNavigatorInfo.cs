/*
 * Navigator node for one button group. It shows a button icon with the group's name as caption and
 * has three ButtonNavigatorInfo children in the fixed order push, on/off and increment. Selection
 * is forwarded to the group's instrument.
 */
using torneTec.Visualization.Instruments.SteeringController.Properties;
using torneTec.Visualization.Navigator;
using System.Drawing;

namespace torneTec.Visualization.Instruments.SteeringController.Navigator
{
    internal class ButtonGroupNavigatorInfo : SteeringControllerElementNavigatorInfo
    {
        private static readonly Bitmap ButtonImage = Properties.Resources.ButtonImage;
        private readonly ButtonGroup group;

        public ButtonGroupNavigatorInfo(ButtonGroup group)
        {
            this.group = group;

            ElementsInternal.Add(new NavigatorItemImageElement(ButtonImage, this.group.Name));
            ElementsInternal.Add(new NavigatorItemTextElement(this.group.Name, this.group.Name));

            // Each child's base constructor dereferences the button's VariableManager, so all
            // three buttons must be non-null.
            NavigatorInfoCollection navigatorInfos = new NavigatorInfoCollection()
            {
                new ButtonNavigatorInfo(this.group.PushButton),
                new ButtonNavigatorInfo(this.group.OnOffButton),
                new ButtonNavigatorInfo(this.group.IncrementButton)
            };

            Children = navigatorInfos;
        }

        public override void AddToSelection()
        {
            // Skipped when the group or its instrument is null. Select passes false instead of
            // true.
            group?.Instrument?.Select(true);
        }

        public override void DeselectInternal()
        {
        }

        public override void Select()
        {
            group?.Instrument?.Select(false);
        }
    }
}
