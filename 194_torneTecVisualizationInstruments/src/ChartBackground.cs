/*
 * Holds the background settings of a Viewer3D chart, a colour and a picture, and pushes them onto
 * the chart's Fill whenever they or the instrument's state change. COM callers go through the
 * IViBackground members, which hand off to the invoker when needed, check IsValid and then forward
 * to the IBackgroundInternal members, which convert the integer colour and reach the public
 * properties. Colour changes write both Color and GradientColor of the fill, and UpdateImage
 * chooses between a bitmap fill and a colour-only fill. Initialize writes to FillInstance without
 * a null check, so the chart instance has to exist by then. Changes from the instrument arrive
 * through its PropertyChanged event, which both constructors subscribe to.
 */
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Instruments.Viewer3D;
using torneTec.Visualization.PropertyGrid;
using LightningChartLib.WinForms.Charting;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using BitmapFillLayout = LightningChartLib.WinForms.Charting.BitmapFillLayout;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViBackground))]
    [ComVisible(true)]
    public class ChartBackground : MarshalByRefObject, IViBackground, IBackgroundInternal, IIsValidProvider, IBackground, IDrawAndExtentBase, IDrawAndExtentCore, ISerializable, INotifyPropertyChanged
    {
        /// <summary>
        /// One invoker per object. Its InvokeRequired tells each COM accessor below whether to
        /// re-route the call before touching any state.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        int IViBackground.Color
        {
            get
            {
                // When re-routing is needed, the delegate is bound by name to this same explicit
                // getter, so the invoker's call comes back into it and its result is returned
                // unchanged.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> method = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViBackground.get_Color");
                    return m_STAInvoker.Call(method);
                }

                // The flag is a using scope, so it is disposed on both the return path and the
                // throw path. An invalid object, for example one with no instrument, gets a
                // COMException instead of a value.
                using (new AutomationFlag(automation: true))
                {
                    if (IsValid)
                    {
                        return ((IBackgroundInternal)this).Color;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                // Same hand-off as the getter, with value passed on to the re-entered setter.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> method = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViBackground.set_Color");
                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(automation: true))
                {
                    // Writes through IBackgroundInternal, so the integer is converted before it
                    // reaches Color and its change handling.
                    if (IsValid)
                    {
                        ((IBackgroundInternal)this).Color = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Defaults to black, the same value the Color getter reports while custom colours are off.
        /// </summary>
        private Color color = Color.Black;

        /// <summary>
        /// Read-only over COM. Callers receive the same Picture instance that the public property
        /// holds.
        /// </summary>
        IViPicture IViBackground.Picture
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViPicture> method = (STAInvoker.STACallWrapper<IViPicture>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViPicture>), this, "torneTec.Visualization.Automation.IViBackground.get_Picture");
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(automation: true))
                {
                    if (IsValid)
                    {
                        return ((IBackgroundInternal)this).Picture;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        [Browsable(false)]
        public bool IsValid
        {
            get
            {
                // False when there is no instrument, and also when the instrument itself reports
                // invalid.
                return Instrument?.IsValid ?? false;
            }
        }

        [Viewer3DDisplayName(nameof(Resources.CHARTBACKGROUND_PICTURE_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.CHARTBACKGROUND_PICTURE_DESCRIPTION))]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [HelpID(503320615)]
        [PropertyGrid.SortOrder(900)]
        public Picture Picture { get; } = new Picture();

        int IBackgroundInternal.Color
        {
            get
            {
                // Goes through the public Color, so with custom colours off COM reads black, not
                // the stored field.
                return ConversionHelper.ConvertColorToOBGR(Color);
            }
            set
            {
                Color = ConversionHelper.ConvertOBGRToColor(value);
            }
        }

        IViPicture IBackgroundInternal.Picture
        {
            get
            {
                return Picture;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [HelpID(503320614)]
        [PropertyGrid.UseCustomSettings("UseCustomColor")]
        [PropertyGrid.SortOrder(1000)]
        [Viewer3DDisplayName(nameof(Resources.CHARTBACKGROUND_COLOR_DISPLAYNAME))]
        [Viewer3DDescription(nameof(Resources.CHARTBACKGROUND_COLOR_DESCRIPTION))]
        public Color Color
        {
            get
            {
                // With custom colours off, black is reported whatever is stored. Without an
                // instrument, custom colours count as on, so the stored colour shows.
                if (!UseCustomColor)
                {
                    return Color.Black;
                }

                return color;
            }

            set
            {
                // Compares against the field, not the effective colour. With the field Red and
                // custom colours off, setting Red changes nothing and raises no event, while the
                // getter keeps reporting black.
                if (color != value)
                {
                    color = value;
                    OnPropertyChanged();
                    SetModified();
                    // The fill is missing when there is no instrument, chart or chart instance. In
                    // that case only the stored value changes, and Initialize or a later
                    // instrument event applies it.
                    if (FillInstance != null)
                    {
                        // Writes the effective colour, not the value just set, so with custom
                        // colours off the fill stays black, and an inactive instrument keeps the
                        // system control colour. Colour and gradient colour are the same, which
                        // gives a flat fill.
                        FillInstance.Color = Instrument.IsActive ? Color : SystemColors.Control;
                        FillInstance.GradientColor = Instrument.IsActive ? Color : SystemColors.Control;
                    }
                }
            }
        }

        [Browsable(false)]
        public Viewer3DInstrument Instrument { get; }

        [Browsable(false)]
        public bool UseCustomColor
        {
            get
            {
                return Instrument == null || Instrument.UseCustomColors;
            }
            set
            {
                if (Instrument != null)
                {
                    Instrument.UseCustomColors = value;
                }
            }
        }

        IPicture IBackground.Picture
        {
            get
            {
                return Picture;
            }
        }

        /// <summary>
        /// Null-propagating chain: null when the instrument, its chart or the chart instance is
        /// missing.
        /// </summary>
        internal Fill FillInstance => Instrument?.Chart?.ChartInstance?.Background;

        /// <summary>
        /// Subscribes to the instrument so that a UseCustomColors switch refreshes the colour. A
        /// null instrument is accepted and leaves the object invalid.
        /// </summary>
        public ChartBackground(Viewer3DInstrument instrument)
        {
            Instrument = instrument;
            if (Instrument != null)
            {
                Instrument.PropertyChanged += Instrument_PropertyChanged;
            }
        }

        public ChartBackground(SerializationInfo info, StreamingContext context)
        {
            // Color is restored straight into its field, so loading does not mark the instrument
            // modified.
            Instrument = info.GetValue<Viewer3DInstrument>(nameof(Instrument));
            Picture = info.GetValue<Picture>(nameof(Picture));
            color = info.GetValue<Color>(nameof(Color));
            if (Instrument != null)
            {
                Instrument.PropertyChanged += Instrument_PropertyChanged;
            }
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The deserialization constructor reads back only the three values that follow, by the
            // same names. The version entry is written but not read there.
            info.AddValue("ChartBackground_Version", 1);
            info.AddValue("Instrument", Instrument);
            info.AddValue("Picture", Picture);
            // Saves the stored colour, so the user's choice is kept even with custom colours off.
            info.AddValue("Color", color);
        }

        /// <summary>
        /// The owner is set before Picture.Initialize runs, and the handler is hooked so later
        /// picture edits reach the fill. UpdateImage runs after the fill colours are set, so the
        /// final fill style comes from the picture state.
        /// </summary>
        public void Initialize()
        {
            Picture.Owner = Instrument;
            Picture.PropertyChanged += Picture_PropertyChanged;
            Picture.Initialize();
            FillInstance.Color = Color;
            FillInstance.GradientColor = Color;
            UpdateImage();
        }

        /// <summary>
        /// Drawing, invalidation and extent do nothing here. The background reaches the screen only
        /// through the chart Fill that the other members set.
        /// </summary>
        void IDrawAndExtentCore.Draw(PaintEventArgs e)
        {
        }

        void IDrawAndExtentCore.Invalidate()
        {
        }

        InstrRegionType IBackground.QueryHitPointEx(System.Drawing.Point point)
        {
            // Every point reports Component; the position is not examined.
            return InstrRegionType.Component;
        }

        void IDrawAndExtentBase.SetExtent(Rectangle rectangle)
        {
        }
        /// <summary>
        /// An inactive instrument gets the system control colour and, through UpdateImage, no
        /// picture. An active one gets the effective Color.
        /// </summary>
        internal void ActiveStateChanged(bool active)
        {
            FillInstance.Color = active ? Color : SystemColors.Control;
            FillInstance.GradientColor = active ? Color : SystemColors.Control;
            UpdateImage();
        }
        private void Instrument_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only the UseCustomColors switch matters, because it changes what Color returns
            // without the setter running. The notification makes bindings re-read Color, and the
            // fill receives the new effective colour.
            if (e.PropertyName == nameof(InstrumentRoot.UseCustomColors))
            {
                OnPropertyChanged(nameof(Color));
                if (FillInstance != null)
                {
                    FillInstance.Color = Color;
                    FillInstance.GradientColor = Color;
                }
            }
        }

        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Any picture property change reapplies the whole image state, then reports Picture as
        /// changed and marks the instrument modified.
        /// </summary>
        private void Picture_PropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            UpdateImage();
            OnPropertyChanged(nameof(Picture));
            SetModified();
        }

        private void SetModified()
        {
            Instrument?.SetModified();
        }

        private void UpdateImage()
        {
            if (Picture != null)
            {
                if (FillInstance != null)
                {
                    // When the picture is hidden or the instrument is inactive, the bitmap is
                    // cleared and the style drops to ColorOnly, so the fill colour shows alone.
                    if (!Picture.Visible || !Instrument.IsActive)
                    {
                        FillInstance.Bitmap.Image = null;
                        FillInstance.Style = RectFillStyle.ColorOnly;
                    }
                    else
                    {
                        FillInstance.Bitmap.Image = Picture.Image;
                        FillInstance.Style = RectFillStyle.Bitmap;
                        // Stretch and Tile map one to one; every other style value falls to
                        // Center.
                        switch (Picture.Style)
                        {
                            case PictureStyleConstants.Stretch:
                                {
                                    FillInstance.Bitmap.Layout = BitmapFillLayout.Stretch;
                                    break;
                                }
                            case PictureStyleConstants.Tile:
                                {
                                    FillInstance.Bitmap.Layout = BitmapFillLayout.Tile;
                                    break;
                                }
                            default:
                                {
                                    FillInstance.Bitmap.Layout = BitmapFillLayout.Center;
                                    break;
                                }
                        }
                    }
                }
            }
        }
    }
}
