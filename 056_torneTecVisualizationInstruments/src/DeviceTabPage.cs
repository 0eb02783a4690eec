/*
 * Hosts one device's DeviceControl on a tab page titled with the device name. Focus, mouse clicks,
 * resizing, scrolling and context-menu messages are all routed around that single control.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// TabPage which contains the DeviceControl for display of all Axis and Buttons for the selected Device.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    internal sealed class DeviceTabPage : TabPage
    {
        public DeviceTabPage(SteeringControllerInstrument steeringControllerInstrument, DeviceInstance deviceInstance)
            : base(deviceInstance.Name)
        {
            Instrument = steeringControllerInstrument;
            DeviceControl = new DeviceControl(deviceInstance, this);
            Controls.Add(DeviceControl);
            // The tab name is updated only after the control has been added to this page, whose
            // reference it received.
            DeviceControl.UpdateTabName();
            BackColor = SystemColors.Control;
            AutoScroll = true;
        }

        public DeviceControl DeviceControl { get; }

        public SteeringControllerInstrument Instrument { get; }

        /// <summary>
        /// Focus is passed on to the hosted DeviceControl rather than kept by the page.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            foreach (var myControl in Controls.OfType<DeviceControl>())
            {
                myControl.Focus();
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            foreach (var myControl in Controls.OfType<DeviceControl>())
            {
                myControl.Focus();
            }
        }

        protected override void OnResize(EventArgs eventargs)
        {
            // Element bounds are recalculated before the base resize handling runs.
            DeviceControl.UpdateElementBounds();
            base.OnResize(eventargs);
        }

        protected override Point ScrollToControl(Control activeControl)
        {
            // Returning the current position stops the page from scrolling whenever a child
            // control gains focus.
            return AutoScrollPosition;
        }

        protected override void WndProc(ref Message m)
        {
            // 0x007B is WM_CONTEXTMENU; that message is dropped, so default context-menu handling
            // never runs for this page.
            const int wmContextMenu = 0x007B;

            if (m.Msg != wmContextMenu)
            {
                base.WndProc(ref m);
            }
        }
    }
}
