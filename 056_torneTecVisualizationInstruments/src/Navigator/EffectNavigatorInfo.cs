/*
 * Builds the navigator entry for one effect: an image chosen by effect type, a text element kept
 * in step with the effect's display name, one child entry per connectable child of the effect, and
 * a delete command. Selection goes through the effect's instrument and its element visual, and
 * Dispose detaches the name-change handler.
 */
using System;
using System.Linq;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.SteeringController.Navigator
{
    public class EffectNavigatorInfo : SteeringControllerElementNavigatorInfo
    {
        public EffectNavigatorInfo(Effect effect)
        {
            this.Effect = effect;

            // Only periodic, constant and condition effects get an image element; an effect of any
            // other type shows just the text.
            if (effect is PeriodicEffect)
            {
                this.ElementsInternal.Add(new NavigatorItemImageElement(PeriodicEffect.EffectBitmap,
                                                                        Properties.Resources.Effects));
            } else if (effect is ConstantEffect)
            {
                this.ElementsInternal.Add(new NavigatorItemImageElement(ConstantEffect.EffectBitmap,
                                                                        Properties.Resources.Effects));
            } else if (effect is ConditionEffect)
            {
                this.ElementsInternal.Add(new NavigatorItemImageElement(ConditionEffect.EffectBitmap, 
                                                                        Properties.Resources.Effects));
            }

            this.TextElement = new NavigatorItemTextElement(effect.DisplayName, effect.DisplayName);
            // The handler keeps the text in step with renames; it is removed again in Dispose.
            this.Effect.DisplayNameChanged += this.Effect_DisplayNameChanged;
            this.ElementsInternal.Add(this.TextElement);

            base.Children = new NavigatorInfoCollection();
            
            // Children are built once from the effect's children at construction; only
            // connectable, non-null children get an entry.
            foreach (var child in effect.Children.OfType<ConnectableElement>().Where(c => c != null))
            {
                this.Children.Add(new EffectChildElementNavigatorInfo(this,
                                                                      child));
            }

            this.CommandsInternal.Add(new DeleteEffectCommand(effect));
        }

        // ReSharper disable once MemberCanBePrivate.Global
        private NavigatorInfoCollection Children => (NavigatorInfoCollection)base.Children;

        private Effect Effect { get; }

        private NavigatorItemTextElement TextElement { get; }

        public override void AddToSelection()
        {
            this.Effect?.Instrument?.Select(true);

            // Selection works at two levels: the instrument is selected as a whole, and the
            // effect's visual is marked as selected when one exists.
            if (this.Effect?.ElementVisual != null)
            {
                this.Effect.ElementVisual.IsSelected = true;
            }
        }

        public override void DeselectInternal()
        {
            if (this.Effect?.ElementVisual != null)
            {
                this.Effect.ElementVisual.IsSelected = false;
            }
        }

        public override void Select()
        {
            this.Effect?.Instrument?.Select(false);
            // Selecting an effect also asks the device control that hosts the effect's visual to
            // select that visual.
            this.Effect?.ElementVisual?.DeviceControl?.SelectItem(this.Effect.ElementVisual);
        }

        protected override void Dispose(bool disposing)
        {
            this.Effect.DisplayNameChanged -= this.Effect_DisplayNameChanged;

            base.Dispose(disposing);
        }

        private void Effect_DisplayNameChanged(object sender, EventArgs e)
        {
            this.TextElement.Text = this.Effect.DisplayName;
            this.UpdateContent();
        }
    }
}
