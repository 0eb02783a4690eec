/*
 * Exposes the background of an overlay element as a COM-visible object and as a property-grid
 * object, keeping the color in the BackColor of the element's AxisRectangle.BaseStyle. COM calls
 * enter through the IViOverlayElementBackground members, which hand the call to the STA thread
 * when needed, check IsValid and forward to the IOverlayElementBackgroundInternal members, where
 * the int color is converted to and from Color. Every actual change goes through the public Color
 * setter, which marks the element modified, raises PropertyChanged and pushes the value to the
 * element's Synchronizer. The picture object is created on first read and then reused.
 */
using torneTec.Common.Automation;
using torneTec.Visualization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.Visualization.Instruments.Plotter
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViOverlayElementBackground))]
    [ClassInterface(ClassInterfaceType.None)]
    public class OverlayElementBackground : MarshalByRefObject, IViOverlayElementBackground, IOverlayElementBackgroundInternal, INotifyPropertyChanged
    {
        /// <summary>
        /// Per-instance helper that reports whether the current thread must hand the call over, and
        /// performs that hand-over.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        private readonly OverlayElement overlayElement;
        /// <summary>
        /// Null until Picutur is first read; after that it holds the one picture object handed out
        /// to every caller.
        /// </summary>
        private OverlayElementPicture? picture;

        #region Implementation of IViOverlayElementBackground.
        int IViOverlayElementBackground.Color
        {
            get
            {
                // When InvokeRequired is true, the getter wraps a call to itself and runs it
                // through m_STAInvoker, so the code below executes only on a pass where
                // InvokeRequired is false.
                if (m_STAInvoker.InvokeRequired)
                {
                    var invoker = new STAInvoker.STACallWrapper<int>(() => ((IViOverlayElementBackground)this).Color);
                    return m_STAInvoker.Call(invoker);
                }

                // The AutomationFlag is disposed when the block ends, including when the
                // COMException below is thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Reads through the internal interface so the Color to int conversion
                        // lives in one place.
                        return ((IOverlayElementBackgroundInternal)this).Color;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            [param: In]
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same re-entry as the getter; the new value travels as the wrapper's argument
                    // and nothing is returned.
                    var invoker = new STAInvoker.STACallWrapperVoid<int>(newValue => ((IViOverlayElementBackground)this).Color = newValue);
                    m_STAInvoker.Call(invoker, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IOverlayElementBackgroundInternal)this).Color = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Read-only over COM: callers change the picture through the returned object, never by
        /// replacing it.
        /// </summary>
        IViOverlayElementPicture IViOverlayElementBackground.Picture
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var invoker = new STAInvoker.STACallWrapper<IViOverlayElementPicture>(() => ((IViOverlayElementBackground)this).Picture);
                    return m_STAInvoker.Call(invoker);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IOverlayElementBackgroundInternal)this).Picture;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }
        #endregion

        #region Implementation of IOverlayElementBackgroundInternal.
        int IOverlayElementBackgroundInternal.Color
        {
            // The setter goes through the public Color, so COM writes get the same equality check,
            // modification mark, event and synchronizer update as grid edits.
            get => this.Color.ConvertColorToOBGR();
            set => this.Color = value.ConvertOBGRToColor();
        }

        IViOverlayElementPicture IOverlayElementBackgroundInternal.Picture
        {
            // Returns the lazily created picture, so the first COM read allocates it.
            get => this.Picutur;
        }
        #endregion

        /// <summary>
        /// The element is stored as given; IsValid reports false for a null element.
        /// </summary>
        public OverlayElementBackground(OverlayElement overlayElement)
        {
            this.overlayElement = overlayElement;
        }

        /// <inheritdoc/>
        public event PropertyChangedEventHandler? PropertyChanged;

        [SortOrder(200)]
        [PropertyGrid.AlphaChannelSupported]
        [PlotterInstrumentsDisplayName("OverlayElement_Background_Color_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Background_Color_Description")]
        [HelpID(503460883)]
        public Color Color
        {
            get => this.BaseStyle.BackColor;
            set
            {
                // Assigning the current value does nothing: no modification mark, no event and no
                // synchronizer update.
                if (this.BaseStyle.BackColor != value)
                {
                    // The style is updated first, so PropertyChanged handlers that read Color
                    // already see the new value.
                    this.BaseStyle.BackColor = value;
                    SetModified();
                    this.OnPropertyChanged();

                    // Skipped when the element has no Synchronizer.
                    this.overlayElement.Synchronizer?.UpdateBackgroundColor(value);
                }
            }
        }

        [SortOrder(100)]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        [PlotterInstrumentsDisplayName("OverlayElement_Picture_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Picture_Description")]
        [HelpID(503460884)]
        public OverlayElementPicture Picutur
        {
            // The ??= operator creates the picture for the same overlay element on first read and
            // returns the cached one afterwards.
            get => this.picture ??= new OverlayElementPicture(overlayElement);
        }

        private BaseElementStyle BaseStyle
        {
            // Resolved on every access, so the color follows whatever style the element's
            // AxisRectangle currently holds.
            get => this.overlayElement.AxisRectangle.BaseStyle;
        }

        private void OnPropertyChanged([CallerMemberName] string? propertyName = null)
        {
            // CallerMemberName supplies the calling member, so a call from the Color setter raises
            // the event with the name Color.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private void SetModified()
        {
            this.overlayElement.SetModified();
        }
        internal bool IsValid
        {
            // False when the element is null or reports itself invalid; the COM members throw a
            // COMException in that case.
            get => this.overlayElement?.IsValid ?? false;
        }

    }
}
