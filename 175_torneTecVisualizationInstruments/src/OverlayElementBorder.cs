/*
 * Exposes the border of an overlay element, meaning its color and whether it is drawn, as a
 * COM-visible object and as a property-grid object. Both values live in the BorderColor and
 * BorderDrawingEnabled of the element's AxisRectangle.BaseStyle, the same style object whose
 * BackColor holds the background color. COM members hand the call to the STA thread when
 * InvokeRequired is true, then check IsValid inside an AutomationFlag scope. They forward to the
 * IOverlayElementBorderInternal members, which convert the int color and pass Enabled straight
 * through. The public setters act only on a changed value: they update the style, mark the element
 * modified, raise PropertyChanged and notify the element's Synchronizer.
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
    [ComDefaultInterface(typeof(IViOverlayElementBorder))]
    [ClassInterface(ClassInterfaceType.None)]
    public class OverlayElementBorder : MarshalByRefObject, IViOverlayElementBorder, IOverlayElementBorderInternal, INotifyPropertyChanged
    {
        /// <summary>
        /// Decides per call whether the current thread must hand the call over, and performs the
        /// hand-over.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        private readonly OverlayElement overlayElement;

        #region Implementation of IViOverlayElementBorder.
        int IViOverlayElementBorder.Color
        {
            get
            {
                // The wrapper calls this same getter through m_STAInvoker, so the body below runs
                // only on a pass where InvokeRequired is false.
                if (m_STAInvoker.InvokeRequired)
                {
                    var invoker = new STAInvoker.STACallWrapper<int>(() => ((IViOverlayElementBorder)this).Color);
                    return m_STAInvoker.Call(invoker);
                }

                // The flag object lives for the whole block and is disposed even when the
                // COMException below propagates.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Goes through the internal interface, which holds the Color to int
                        // conversion.
                        return ((IOverlayElementBorderInternal)this).Color;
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
                    // The new value is passed as the wrapper's argument; the setter returns right
                    // after the hand-over.
                    var invoker = new STAInvoker.STACallWrapperVoid<int>(newValue => ((IViOverlayElementBorder)this).Color = newValue);
                    m_STAInvoker.Call(invoker, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IOverlayElementBorderInternal)this).Color = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as Color: hand over if required, then check validity, then
        /// forward to the internal member.
        /// </summary>
        bool IViOverlayElementBorder.Enabled
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var invoker = new STAInvoker.STACallWrapper<bool>(() => ((IViOverlayElementBorder)this).Enabled);
                    return m_STAInvoker.Call(invoker);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // An invalid element raises a COMException instead of returning false.
                        return ((IOverlayElementBorderInternal)this).Enabled;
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
                    var invoker = new STAInvoker.STACallWrapperVoid<bool>(newValue => ((IViOverlayElementBorder)this).Enabled = newValue);
                    m_STAInvoker.Call(invoker, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IOverlayElementBorderInternal)this).Enabled = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }
        #endregion

        #region Implementation of IOverlayElementBorderInternal.
        int IOverlayElementBorderInternal.Color
        {
            // Writes go through the public Color, so COM callers get the same change check and
            // notifications as grid edits.
            get => this.Color.ConvertColorToOBGR();
            set => this.Color = value.ConvertOBGRToColor();
        }

        bool IOverlayElementBorderInternal.Enabled
        {
            // Plain pass-through to the public Enabled, so its change check and synchronizer
            // update also apply to COM writes.
            get => this.Enabled;
            set => this.Enabled = value;
        }
        #endregion


        public OverlayElementBorder(OverlayElement overlayElement)
        {
            // The element is stored as given; IsValid tolerates a null element by reporting false.
            this.overlayElement = overlayElement;
        }

        /// <inheritdoc/>
        public event PropertyChangedEventHandler? PropertyChanged;

        [SortOrder(100)]
        [PropertyGrid.AlphaChannelSupported]
        [PropertyGrid.DependencyInvokeBinding(nameof(Enabled), true)]
        [PlotterInstrumentsDisplayName("OverlayElement_Border_Color_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Border_Color_Description")]
        [HelpID(503460885)]
        public Color Color
        {
            get => this.BaseStyle.BorderColor;
            set
            {
                // Setting the color it already has is a no-op: no modification mark, event or
                // synchronizer call.
                if (this.BaseStyle.BorderColor != value)
                {
                    // The style is written before the event, so handlers reading Color see the new
                    // value.
                    this.BaseStyle.BorderColor = value;
                    SetModified();
                    this.OnPropertyChanged();

                    // Skipped when the element has no Synchronizer.
                    this.overlayElement.Synchronizer?.UpdateBorderColor(value);
                }
            }
        }

        [SortOrder(200)]
        [PlotterInstrumentsDisplayName("OverlayElement_Border_Enabled_DisplayName")]
        [PlotterInstrumentsDescription("OverlayElement_Border_Enabled_Description")]
        [HelpID(503460886)]
        public bool Enabled
        {
            get => this.BaseStyle.BorderDrawingEnabled;
            set
            {
                // Setting the same flag does nothing; a real change updates BorderDrawingEnabled
                // before the modification mark and the event.
                if (this.BaseStyle.BorderDrawingEnabled != value)
                {
                    this.BaseStyle.BorderDrawingEnabled = value;
                    SetModified();
                    this.OnPropertyChanged();

                    // Skipped when the element has no Synchronizer.
                    this.overlayElement.Synchronizer?.UpdateBorderEnabled(value);
                }
            }

        }

        private BaseElementStyle BaseStyle
        {
            // Resolved on every access, so reads and writes always hit the style the AxisRectangle
            // holds at that moment.
            get => this.overlayElement.AxisRectangle.BaseStyle;
        }

        private void OnPropertyChanged([CallerMemberName] string? propertyName = null)
        {
            // CallerMemberName fills in Color or Enabled, depending on which setter calls.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private void SetModified()
        {
            // The modified state belongs to the overlay element; this object keeps none of its
            // own.
            this.overlayElement.SetModified();
        }
        internal bool IsValid
        {
            // False when the element is null or reports itself invalid; every COM member here
            // throws in that case.
            get => this.overlayElement?.IsValid ?? false;
        }

    }
}
