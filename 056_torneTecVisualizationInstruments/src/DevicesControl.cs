/*
 * Top-level UI of the steering controller instrument: an instrument header with a TabControl below
 * it holding one DeviceTabPage per device in Devices. Whenever Devices is replaced or raises
 * CollectionChanged, every existing tab and its device control is disposed and rebuilt. The header
 * shows the instrument name and, when exactly one element is selected in the active tab, that
 * element's variable display name; this is refreshed on instrument rename, tab switch and
 * selection change. An inactive instrument is painted with a disabled cross below the header. An
 * active one with no tabs shows a no-device message and image.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using torneTec.Visualization.Instruments.Header;
using torneTec.Visualization.Instruments.SteeringController.Visuals;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Renderer;

using InstrumentHeader = torneTec.Visualization.Instruments.Header.InstrumentHeader;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// ControlDesk's steering controller instrument's general UI control.
    /// </summary>
    [DesignerCategory("code")]
    internal partial class DevicesControl : Control
    {
        /// <summary>
        /// Static, so every instance shares this one bitmap.
        /// </summary>
        private static readonly Bitmap GameControllerImage = Properties.Resources.GameControllerImage;

        private DeviceInstanceCollection? devices;
        private ITextCell? headerCellInstrumentName;
        private ITextCell? headerCellVariableName;

        /// <summary>
        /// The tab control starts hidden and is shown only once devices exist and the instrument is
        /// active. UpdateHeader and QueryHitPointEx dereference InstrumentHeader and the header
        /// cells with the null-forgiving operator, so these must be set before those methods run.
        /// The fixed initial size is replaced by OnResize.
        /// </summary>
        public DevicesControl(SteeringControllerInstrument steeringControllerInstrument)
        {
            Instrument = steeringControllerInstrument;
            TabControl = new TabControl();
            SuspendLayout();
            //
            // tabControl
            //
            TabControl.Location = new Point(0, 0);
            TabControl.Name = "tabControl";
            TabControl.SelectedIndex = 0;
            TabControl.Size = new Size(437, 506);
            TabControl.TabIndex = 0;
            Controls.Add(TabControl);
            TabControl.Visible = false;
            ResizeRedraw = true;
            TabControl.SelectedIndexChanged += TabControlSelectedIndexChanged;
            Instrument.NameChanged += InstrumentNameChanged;
            InitializeHeader();
            ResumeLayout(false);
        }

        public event System.EventHandler? DevicesChanged;

        public event System.EventHandler? SelectedDeviceControlChanged;

        public DeviceControl? ActiveDeviceControl
        {
            get
            {
                // Null when no tab is selected or when the selected tab is not a DeviceTabPage.
                return ((TabControl?.SelectedTab as DeviceTabPage)
                    ?.DeviceControl);
            }
        }

        public DeviceInstanceCollection? Devices
        {
            get { return devices; }
            set
            {
                // Reference comparison; assigning the same collection again neither resubscribes
                // nor rebuilds the tabs.
                if (devices == value)
                    return;
                if (devices != null)
                    devices.CollectionChanged -= Devices_CollectionChanged;
                devices = value;
                if (devices != null)
                {
                    devices.CollectionChanged += Devices_CollectionChanged;
                    if (devices.Count > 0 && Instrument.IsActive)
                        TabControl.Visible = true;
                }

                // Also runs when the value is set to null, so the old tabs are still cleared and
                // disposed.
                OnDevicesChanged();
            }
        }

        /// <summary>
        /// Built fresh on each read, in tab order.
        /// </summary>
        internal DeviceControl[] DeviceControls => TabControl.TabPages.OfType<DeviceTabPage>().Select(
            deviceTabPage => deviceTabPage.DeviceControl).ToArray();

        internal TabControl TabControl { get; }

        private SteeringControllerInstrument Instrument { get; }

        private InstrumentHeader? InstrumentHeader { get; set; }

        /// <summary>
        /// Queries the hit point expanded.
        /// </summary>
        /// <param name="point">The point.</param>
        /// <returns>The <see cref="InstrRegionType"/>.</returns>
        public InstrRegionType QueryHitPointEx(Point point)
        {
            // A point counts as a header hit only while the header is visible; every other point,
            // including any point while the header is hidden, gives eNone.
            return InstrumentHeader!.Configuration.Visible && InstrumentHeader.Bounds.Contains(point)
                ? InstrRegionType.eILeft
                : InstrRegionType.eNone;
        }

        internal void OnElementSelectionChanged()
        {
            UpdateHeader();
        }

        internal void OnSelectedDeviceControlChanged(EventArgs e)
        {
            SelectedDeviceControlChanged?.Invoke(this, e);
            UpdateHeader();
        }

        internal void UpdateHeader()
        {
            var selectedElements = ActiveDeviceControl?.SelectedElements;
            // The variable name is shown only for exactly one selected ConnectableElement. If the
            // single selected element is of another type, the previous text stays.
            if (selectedElements != null && selectedElements.Length == 1)
            {
                if (selectedElements[0].Element is ConnectableElement element)
                {
                    headerCellVariableName!.Text = element.VariableManager!.DisplayName;
                }
            }
            else
            {
                headerCellVariableName!.Text = string.Empty;
            }

            headerCellInstrumentName!.Text = Instrument.Name + ":";
            InstrumentHeader!.HeaderActive = Instrument.IsActive;
            // The header stays visible unless global properties exist and turn it off.
            InstrumentHeader.Configuration.Visible = Instrument.GlobalProperties?.InstrumentHeaderVisible ?? true;
            // Re-runs layout, because the header's visibility or content may have changed the
            // space left for the tab control.
            OnResize(EventArgs.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Device controls are disposed here. Setting Devices to null then unhooks the
                // collection and clears the tab pages through OnDevicesChanged.
                foreach (var deviceTabPage in TabControl.TabPages.OfType<DeviceTabPage>())
                {
                    deviceTabPage.DeviceControl.Dispose();
                }
                TabControl.SelectedIndexChanged -= TabControlSelectedIndexChanged;
                Instrument.NameChanged -= InstrumentNameChanged;
                Devices = null;
            }
            base.Dispose(disposing);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            BackColor = SystemColors.Control;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            InstrumentHeader?.Paint(e.Graphics);
            if (Instrument.IsActive)
            {
                // The no-device hint is drawn only when there are no tabs and the client area is
                // larger than 150 pixels in both directions. Text fills the top half and the image
                // is centred in the bottom half. Example: at 400×300 the text sits in rows 0–150
                // and the image starts at y 150, x 200 minus half its width.
                if (TabControl == null || TabControl.TabPages.Count == 0)
                {
                    var clientRectangle = ClientRectangle;
                    if (clientRectangle.Width > 150 && clientRectangle.Height > 150)
                    {
                        var rectangle = ClientRectangle;
                        rectangle.Height /= 2;

                        var bitmapRectangle = ClientRectangle;
                        bitmapRectangle.Height /= 2;
                        bitmapRectangle.Y += bitmapRectangle.Height;

                        using var format = new StringFormat
                        {
                            Alignment = StringAlignment.Center,
                            LineAlignment = StringAlignment.Center
                        };

                        e.Graphics.DrawString(Properties.Resources.ErrorStringNoDeviceFound, SystemFonts.CaptionFont, SystemBrushes.ControlText, rectangle, format);
                        bitmapRectangle.X += bitmapRectangle.Width / 2 - GameControllerImage.Width / 2;
                        e.Graphics.DrawImageUnscaled(GameControllerImage, bitmapRectangle);
                    }
                }
            }
            else
            {
                // When the instrument is inactive, the area below the header is filled with the
                // disabled background and crossed out.
                var rect = ClientRectangle;
                if (InstrumentHeader != null)
                {
                    rect.Y += InstrumentHeader.Bounds.Height;
                    rect.Height -= InstrumentHeader.Bounds.Height;
                }

                using (var whiteBrush = new SolidBrush(Instrument.ColorProvider.BackgroundDisabledUnsel))
                {
                    e.Graphics.FillRectangle(whiteBrush, rect);
                }

                DisabledRenderer.DrawDisabledCross(e.Graphics, rect,
                    Instrument.ColorProvider.ForegroundDisabledLeftUpUnSelected,
                    Instrument.ColorProvider.ForegroundDisabledRightDown);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            var rectangle = ClientRectangle;
            if (InstrumentHeader != null)
            {
                // The rectangle returned by SetExtent, lowered and shortened by 2 pixels, becomes
                // the tab control's bounds. Invalidate then repaints the header and background.
                rectangle = InstrumentHeader.SetExtent(rectangle);
                rectangle.Y += 2;
                rectangle.Height -= 2;
            }
            TabControl!.Bounds = rectangle;
            base.OnResize(e);
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
        }

        private void Devices_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
        {
            OnDevicesChanged();
        }

        private void InstrumentNameChanged(object? sender, EventArgs e)
        {
            UpdateHeader();
        }

        private void OnDevicesChanged()
        {
            DevicesChanged?.Invoke(this, EventArgs.Empty);

            // The old pages are copied out before Clear so they can still be disposed, each with
            // its device control, after leaving the tab control.
            var oldTabPages = TabControl.TabPages.OfType<DeviceTabPage>().ToArray();
            TabControl.TabPages.Clear();
            foreach (var oldTabPage in oldTabPages)
            {
                oldTabPage.DeviceControl.Dispose();
                oldTabPage.Dispose();
            }
            if (Devices == null)
            {
                return;
            }
            if (Devices.Count > 0 && Instrument.IsActive)
                TabControl.Visible = true;
            else
                TabControl.Visible = false;
            // One new page is added per device, in collection order.
            foreach (var deviceTabpage in Devices.Select(device => new DeviceTabPage(Instrument, device)))
            {
                TabControl.TabPages.Add(deviceTabpage);
            }
        }

        private void TabControlSelectedIndexChanged(object? sender, EventArgs e)
        {
            // A tab switch raises SelectedDeviceControlChanged and refreshes the header.
            OnSelectedDeviceControlChanged(e);
        }
    }
}
