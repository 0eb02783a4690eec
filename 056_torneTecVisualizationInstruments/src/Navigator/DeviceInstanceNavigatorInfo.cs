using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.SteeringController.Navigator
{
    using System;
    using System.Drawing;
    using torneTec.Visualization.Instruments.SteeringController.Properties;

    /// <summary>
    /// Used to display an entry for a device in the navigation tree.
    /// </summary>
    internal class DeviceInstanceNavigatorInfo : SteeringControllerElementNavigatorInfo
    {
        /// <summary>
        /// The image visualizing a device.
        /// </summary>
        private static readonly Bitmap DeviceImage;

        /// <summary>
        /// Our device.
        /// </summary>
        private readonly DeviceInstance device;

        /// <summary>
        /// Displays the device name.
        /// </summary>
        private readonly NavigatorItemTextElement textElement;

        /// <summary>
        /// Initializes static members of the <see cref="DeviceInstanceNavigatorInfo"/> class.
        /// </summary>
        static DeviceInstanceNavigatorInfo()
        {
            // Converted once for the whole type, so every device entry in the tree shares one
            // bitmap instead of converting the icon per device.
            DeviceImage = Resources.SteeringControllerInstrumentIcon16.ToBitmap();
        }

        /// <summary>
        /// Initializes an instance of the <see cref="DeviceInstanceNavigatorInfo"/> class.
        /// </summary>
        /// <param name="device">Our device.</param>
        public DeviceInstanceNavigatorInfo(DeviceInstance device)
        {
            this.device = device;

            // Keeps the displayed name in step with the connection state; the handler is detached
            // in Dispose, or this entry stays reachable from the device.
            this.device.DeviceAvailableStateChanged += this.DeviceConnectionStateChanged;

            // The image element carries the raw device name as its text, while the text element
            // below shows the display name.
            var identity = new NavigatorItemImageElement(DeviceImage, this.device.Name);

            this.ElementsInternal.Add(identity);

            this.textElement = new NavigatorItemTextElement(this.device.DisplayName, this.device.DisplayName);
            this.ElementsInternal.Add(this.textElement);

            var children = new NavigatorInfoCollection();

            // The effects node only appears for devices that report force feedback; axes, buttons
            // and hat switches are always listed, in that order.
            if (device.IsForceFeedbackSupported)
            {
                children.Add(new EffectsNavigatorInfo(this.device));
            }
            children.Add(new AxesNavigatorInfo(this.device));
            children.Add(new ButtonsNavigatorInfo(this.device));
            children.Add(new PointOfViewSwitchsNavigatorInfo(this.device));

            this.Children = children;
        }

        /// <summary>
        /// Like <see cref="Select"/>, but adds the component to the current selection.
        /// </summary>
        public override void AddToSelection()
        {
            // Passing true adds the instrument to the current selection instead of replacing it.
            this.device?.Instrument?.Select(true);
        }

        /// <summary>
        /// Deselects the item.
        /// </summary>
        public override void DeselectInternal()
        {
        }

        /// <summary>
        /// Selects the item.
        /// </summary>
        public override void Select()
        {
            this.device?.Instrument?.Select(false);
            // Select(false) replaces the selection first, then the tab page for this device is
            // brought forward.
            this.device?.Instrument?.SelectTabPage(this.device);
        }

        /// <summary>
        /// Releases the managed and unmanaged resources that are used by this instance.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                // A non-short-circuit '&' is used; with two bools the result is the same as '&&',
                // both sides are just always evaluated.
                if (!this.Disposed & disposing)
                {
                    if (this.device != null)
                    {
                        this.device.DeviceAvailableStateChanged -= this.DeviceConnectionStateChanged;
                    }

                    this.textElement?.Dispose();
                }
            }

            // Called outside the lock and on every path, so the base class runs its own cleanup
            // even when this instance was already disposed.
            base.Dispose(disposing);
        }

        private void DeviceConnectionStateChanged(object sender, EventArgs e)
        {
            // Raised by the device, possibly more than once; reading DisplayName again picks up
            // whatever the device now reports for its state.
            this.textElement.Text = this.device.DisplayName;
            this.UpdateContent();
        }
    }
}
