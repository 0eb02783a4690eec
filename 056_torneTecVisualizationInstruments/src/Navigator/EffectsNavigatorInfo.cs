/*
 * Groups a device's effects under one navigator node and keeps its child entries in step with the
 * device's effects collection. Each change to that collection rebuilds all children: old entries
 * are disposed, new ones are created from the current effects, and the navigator is told through
 * the collection callback.
 */
using System;
using System.Drawing;
using System.Linq;
using torneTec.Visualization.Instruments.SteeringController.Properties;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.SteeringController.Navigator
{
    /// <summary>
    /// Displays effects in the navigator. The commands are part of a device.
    /// </summary>
    public class EffectsNavigatorInfo : SteeringControllerElementNavigatorInfo
    {
        private static readonly Bitmap Bitmap = Resources.EffectsImage;

        /// <summary>
        /// Initializes an instance of the <see cref="EffectsNavigatorInfo"/> class.
        /// </summary>
        /// <param name="deviceInstance">The <see cref="DeviceInstance"/> instance to monitor.</param>
        public EffectsNavigatorInfo(DeviceInstance deviceInstance)
        {
            this.DeviceInstance = deviceInstance;

            this.ElementsInternal.Add(new NavigatorItemImageElement(Bitmap, Resources.Effects));
            this.ElementsInternal.Add(new NavigatorItemTextElement(Resources.Effects, Resources.Effects));

            // The children collection must exist before UpdateChildren runs, since that method
            // clears and fills it.
            base.Children = new NavigatorInfoCollection();

            this.UpdateChildren();

            // Subscribing after the first fill means the initial build runs once, directly; later
            // changes come through Effects_CollectionChanged.
            this.DeviceInstance.Effects.CollectionChanged += this.Effects_CollectionChanged;
        }

        // ReSharper disable once MemberCanBePrivate.Global
        private NavigatorInfoCollection Children => (NavigatorInfoCollection)base.Children;

        private DeviceInstance DeviceInstance { get; }

        public override void AddToSelection()
        {
            this.DeviceInstance?.Instrument?.Select(true);
        }

        public override void DeselectInternal()
        {
        }

        public override void Select()
        {
            this.DeviceInstance?.Instrument?.Select(false);
        }

        protected override void Dispose(bool disposing)
        {
            // The null check guards the unsubscribe; removing the handler stops the effects
            // collection from calling into a disposed node.
            if (this.DeviceInstance.Effects != null)
            {
                this.DeviceInstance.Effects.CollectionChanged -= this.Effects_CollectionChanged;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Handles changes of the effects collection.
        /// </summary>
        private void Effects_CollectionChanged(object sender,
                                               System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.UpdateChildren();
        }

        /// <summary>
        /// Rebuilds rather than patches: the change event's arguments are not used, so any add,
        /// remove or reset leads to the same full refresh, e.g. three effects give three fresh
        /// entries.
        /// </summary>
        private void UpdateChildren()
        {
            if (this.DeviceInstance?.Effects == null)
            {
                return;
            }

            // dispose it if it had been there
            foreach (var child in this.Children.OfType<IDisposable>())
            {
                child.Dispose();
            }

            this.Children.Clear();

            // add new entries
            foreach (var effect in this.DeviceInstance.Effects)
            {
                this.Children.Add(new EffectNavigatorInfo(effect));
            }

            // When no callback is set, the rebuild happens without notifying anyone.
            this.Children.CallBack?.OnCollectionChanged();
        }
    }
}
