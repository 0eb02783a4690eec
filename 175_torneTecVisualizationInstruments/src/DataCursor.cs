/*
 * Wraps the plot chart's data cursor for a plotter instrument and exposes it three ways: as
 * property-grid properties, as a COM automation object, and as a serializable part of the
 * instrument. COM calls arrive on the IViPlotter2Cursor members. Each one moves itself onto the
 * STAInvoker's thread when needed, checks IsValid, and forwards through IPlotter2CursorInternal to
 * the public properties. Every public setter writes to the lazily fetched ChartCursor, raises
 * PropertyChanged (which also refreshes the grid view and toolbar), marks the instrument modified
 * and pushes the value to the instrument's Synchronizer. When the chart reports cursor moves,
 * CursorPositionChanged turns the positions into ordered left/right x values and sends them to the
 * signal manager.
 */
using System;
using System.ComponentModel;
using torneTec.Visualization.Instruments.InstrumentFundamentals;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.Instruments.Plotter.Plugin;
using torneTec.Visualization.PropertyGrid;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using DataCursorType = torneTec.Common.Automation.Enums.DataCursorType;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Set up for COM with no generated class interface, so IViPlotter2Cursor is what COM clients
    /// see by default. Deriving from MarshalByRefObject means callers in another application domain
    /// reach this instance through a proxy rather than a copy.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [ComDefaultInterface(typeof(Automation.IViPlotter2Cursor))]
    public class DataCursor : MarshalByRefObject, Automation.IViPlotter2Cursor, Automation.Internal.IPlotter2CursorInternal, ISerializable, INotifyPropertyChanged, IDisposable, IChartClient, IDataCursorClient
    {
        #region Members

        /// <summary>
        /// Supplies the plot, chart, signal manager and instrument that every property reaches
        /// into. It is set by either constructor and cleared by Dispose, and IsValid checks it
        /// before any automation call proceeds.
        /// </summary>
        private IPlotComponents plotComponents;
        /// <summary>
        /// Stays null until ChartCursor is first read or deserialization restores it.
        /// SetCursorToNewYAxis and UpdateCursorColums read this field directly, so they do nothing
        /// before the cursor has been created.
        /// </summary>
        private ChartDataCursor chartCursor = null;
        /// <summary>
        /// In delta mode this holds the smaller of the two cursor x positions; in single mode it
        /// holds the only cursor's x. It is NaN whenever the cursor is disabled or its legend
        /// column is not shown, and 0.0 until the first update.
        /// </summary>
        private double leftCursorXValue;
        /// <summary>
        /// The larger x position in delta mode. It is NaN in single mode and in every case where
        /// leftCursorXValue is NaN.
        /// </summary>
        private double rightCursorXValue;
        /// <summary>
        /// One invoker per instance. Every IViPlotter2Cursor accessor asks it whether the current
        /// thread must hand the call over before touching the chart.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Every automation property below follows the same pattern. When called off the invoker's
        /// thread, it builds a delegate to its own explicit accessor by name and runs that through
        /// STAInvoker, so the same code runs again on the right thread. On the right thread it
        /// holds an AutomationFlag, forwards through IPlotter2CursorInternal, and throws
        /// COMException if the object is not valid.
        /// </summary>
        bool Automation.IViPlotter2Cursor.AlwaysVisible { 
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The method name string must match the runtime name of this explicit accessor
                    // exactly, including the interface's full namespace. Otherwise
                    // Delegate.CreateDelegate throws ArgumentException at the first cross-thread
                    // call.
                    STAInvoker.STACallWrapper<bool> d = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.get_AlwaysVisible");
                    return m_STAInvoker.Call<bool>(d);
                }
                // The using block releases the flag on both exits, the normal return and the
                // COMException.
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Goes through the internal interface, which maps AlwaysVisible onto
                        // LimitToVisibleRegion and so onto the chart's LimitToAxisRange.
                        return ((Automation.Internal.IPlotter2CursorInternal)this).AlwaysVisible;
                    }
                    // Reached after Dispose, when plotComponents is null, or when the plot reports
                    // itself invalid.
                    throw new COMException("Object is invalid.");
                }
            } 
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter uses the void wrapper and passes value along, so the re-entered
                    // accessor receives the same argument.
                    STAInvoker.STACallWrapperVoid<bool> d = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.set_AlwaysVisible");
                    m_STAInvoker.Call<bool>(d, value);
                    // Returning here keeps the assignment from also running on the calling thread;
                    // the invoker's call is the only one that applies it.
                    return;
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((Automation.Internal.IPlotter2CursorInternal)this).AlwaysVisible = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
        }

        /// <summary>
        /// The automation name DezimalPlaces lands in NumberOfDecimalPlaces, which clamps the value
        /// to 0..15. A COM client setting 20 therefore reads back 15.
        /// </summary>
        int Automation.IViPlotter2Cursor.DezimalPlaces { 
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> d = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.get_DezimalPlaces");
                    return m_STAInvoker.Call<int>(d);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((Automation.Internal.IPlotter2CursorInternal)this).DezimalPlaces;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> d = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.set_DezimalPlaces");
                    m_STAInvoker.Call<int>(d, value);
                    return;
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((Automation.Internal.IPlotter2CursorInternal)this).DezimalPlaces = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
        }

        /// <summary>
        /// Maps to CursorEnabled, which only acts when the value actually changes. Turning it off
        /// clears both x values to NaN.
        /// </summary>
        bool Automation.IViPlotter2Cursor.Enabled { 
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> d = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.get_Enabled");
                    return m_STAInvoker.Call<bool>(d);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((Automation.Internal.IPlotter2CursorInternal)this).Enabled;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> d = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.set_Enabled");
                    m_STAInvoker.Call<bool>(d, value);
                    return;
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((Automation.Internal.IPlotter2CursorInternal)this).Enabled = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
        }

        /// <summary>
        /// Maps to DisplayInfoHeader, that is, the chart cursor's InfoElementCaptionEnabled.
        /// </summary>
        bool Automation.IViPlotter2Cursor.HeaderVisible { 
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> d = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.get_HeaderVisible");
                    return m_STAInvoker.Call<bool>(d);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((Automation.Internal.IPlotter2CursorInternal)this).HeaderVisible;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> d = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.set_HeaderVisible");
                    m_STAInvoker.Call<bool>(d, value);
                    return;
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((Automation.Internal.IPlotter2CursorInternal)this).HeaderVisible = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
        }

        /// <summary>
        /// Maps to DataFieldPosition, which ignores values outside the enum without raising an
        /// error to the COM caller. Only TopLeft and BottomRight survive a round trip; other
        /// defined positions read back as TopRight.
        /// </summary>
        torneTec.Common.Automation.Enums.DataCursorInfoFieldPosition Automation.IViPlotter2Cursor.InfoFieldPosition { 
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.DataCursorInfoFieldPosition> d = (STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.DataCursorInfoFieldPosition>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.DataCursorInfoFieldPosition>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.get_InfoFieldPosition");
                    return m_STAInvoker.Call<torneTec.Common.Automation.Enums.DataCursorInfoFieldPosition>(d);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((Automation.Internal.IPlotter2CursorInternal)this).InfoFieldPosition;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.DataCursorInfoFieldPosition> d = (STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.DataCursorInfoFieldPosition>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.DataCursorInfoFieldPosition>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.set_InfoFieldPosition");
                    m_STAInvoker.Call<torneTec.Common.Automation.Enums.DataCursorInfoFieldPosition>(d, value);
                    return;
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((Automation.Internal.IPlotter2CursorInternal)this).InfoFieldPosition = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
        }

        /// <summary>
        /// Maps to Mode. Setting either mode over automation also switches the cursor on.
        /// </summary>
        torneTec.Common.Automation.Enums.DataCursorMode Automation.IViPlotter2Cursor.Mode { 
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.DataCursorMode> d = (STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.DataCursorMode>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.DataCursorMode>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.get_Mode");
                    return m_STAInvoker.Call<torneTec.Common.Automation.Enums.DataCursorMode>(d);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((Automation.Internal.IPlotter2CursorInternal)this).Mode;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.DataCursorMode> d = (STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.DataCursorMode>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.DataCursorMode>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.set_Mode");
                    m_STAInvoker.Call<torneTec.Common.Automation.Enums.DataCursorMode>(d, value);
                    return;
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((Automation.Internal.IPlotter2CursorInternal)this).Mode = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
        }

        /// <summary>
        /// Forwards to ShowConnectionName on the chart cursor, with the same notification and
        /// synchronization as the grid setter.
        /// </summary>
        bool Automation.IViPlotter2Cursor.ShowConnectionName { 
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> d = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.get_ShowConnectionName");
                    return m_STAInvoker.Call<bool>(d);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((Automation.Internal.IPlotter2CursorInternal)this).ShowConnectionName;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> d = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.set_ShowConnectionName");
                    m_STAInvoker.Call<bool>(d, value);
                    return;
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((Automation.Internal.IPlotter2CursorInternal)this).ShowConnectionName = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
        }

        /// <summary>
        /// Forwards to StickOnCurve. Note that the first creation of ChartCursor forces it to true.
        /// </summary>
        bool Automation.IViPlotter2Cursor.StickOnCurve { 
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> d = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.get_StickOnCurve");
                    return m_STAInvoker.Call<bool>(d);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((Automation.Internal.IPlotter2CursorInternal)this).StickOnCurve;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> d = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.set_StickOnCurve");
                    m_STAInvoker.Call<bool>(d, value);
                    return;
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((Automation.Internal.IPlotter2CursorInternal)this).StickOnCurve = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
        }

        /// <summary>
        /// Maps to DataCursorType. Undefined values are dropped, and a defined value other than
        /// Push, Pop or Data is stored as the chart's None, which reads back as Push.
        /// </summary>
        torneTec.Common.Automation.Enums.DataCursorType Automation.IViPlotter2Cursor.Type { 
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.DataCursorType> d = (STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.DataCursorType>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<torneTec.Common.Automation.Enums.DataCursorType>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.get_Type");
                    return m_STAInvoker.Call<torneTec.Common.Automation.Enums.DataCursorType>(d);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((Automation.Internal.IPlotter2CursorInternal)this).Type;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.DataCursorType> d = (STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.DataCursorType>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<torneTec.Common.Automation.Enums.DataCursorType>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.set_Type");
                    m_STAInvoker.Call<torneTec.Common.Automation.Enums.DataCursorType>(d, value);
                    return;
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((Automation.Internal.IPlotter2CursorInternal)this).Type = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
        }

        /// <summary>
        /// Forwards to UseCustomPrecision. That setter also announces UseCustomPrecisionEnabled, so
        /// the decimal-places row updates its enabled state.
        /// </summary>
        bool Automation.IViPlotter2Cursor.UseCustomPrecision { 
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> d = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.get_UseCustomPrecision");
                    return m_STAInvoker.Call<bool>(d);
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((Automation.Internal.IPlotter2CursorInternal)this).UseCustomPrecision;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> d = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Cursor.set_UseCustomPrecision");
                    m_STAInvoker.Call<bool>(d, value);
                    return;
                }
                using (AutomationFlag automationFlag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((Automation.Internal.IPlotter2CursorInternal)this).UseCustomPrecision = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            } 
        }

        /// <summary>
        /// The internal interface maps automation names onto the public properties without thread
        /// or validity checks. Callers of these members must already be on the right thread and
        /// hold a valid object.
        /// </summary>
        bool Automation.Internal.IPlotter2CursorInternal.AlwaysVisible
        {
            get
            {
                return this.LimitToVisibleRegion;
            }
            set
            {
                this.LimitToVisibleRegion = value;
            }
        }

        /// <summary>
        /// Enabled maps to CursorEnabled, so a disable through this path also sends the NaN
        /// position command.
        /// </summary>
        bool Automation.Internal.IPlotter2CursorInternal.Enabled
        {
            get
            {
                return this.CursorEnabled;
            }
            set
            {
                this.CursorEnabled = value;
            }
        }

        /// <summary>
        /// Mode maps to the public Mode, whose setter enables the cursor.
        /// </summary>
        DataCursorMode Automation.Internal.IPlotter2CursorInternal.Mode
        {
            get
            {
                return this.Mode;
            }
            set
            {
                this.Mode = value;
            }
        }

        bool Automation.Internal.IPlotter2CursorInternal.ShowConnectionName
        {
            get
            {
                return this.ShowConnectionName;
            }
            set
            {
                this.ShowConnectionName = value;
            }
        }

        bool Automation.Internal.IPlotter2CursorInternal.StickOnCurve
        {
            get
            {
                return this.StickOnCurve;
            }
            set
            {
                this.StickOnCurve = value;
            }
        }

        /// <summary>
        /// The automation name Type maps to the public DataCursorType, which converts between the
        /// automation and chart enums.
        /// </summary>
        DataCursorType Automation.Internal.IPlotter2CursorInternal.Type
        {
            get
            {
                return this.DataCursorType;
            }
            set
            {
                this.DataCursorType = value;
            }
        }

        /// <summary>
        /// HeaderVisible maps to DisplayInfoHeader.
        /// </summary>
        bool Automation.Internal.IPlotter2CursorInternal.HeaderVisible
        {
            get
            {
                return this.DisplayInfoHeader;
            }
            set
            {
                this.DisplayInfoHeader = value;
            }
        }

        /// <summary>
        /// InfoFieldPosition maps to DataFieldPosition.
        /// </summary>
        DataCursorInfoFieldPosition Automation.Internal.IPlotter2CursorInternal.InfoFieldPosition
        {
            get
            {
                return this.DataFieldPosition;
            }
            set
            {
                this.DataFieldPosition = value;
            }
        }

        /// <summary>
        /// DezimalPlaces maps to NumberOfDecimalPlaces, so the 0..15 clamp applies here too.
        /// </summary>
        int Automation.Internal.IPlotter2CursorInternal.DezimalPlaces
        {
            get
            {
                return this.NumberOfDecimalPlaces;
            }
            set
            {
                this.NumberOfDecimalPlaces = value;
            }
        }

        bool Automation.Internal.IPlotter2CursorInternal.UseCustomPrecision
        {
            get
            {
                return this.UseCustomPrecision;
            }
            set
            {
                this.UseCustomPrecision = value;
            }
        }

        /// <summary>
        /// The null test comes first so that, after Dispose, Plot is never dereferenced and the
        /// result is simply false.
        /// </summary>
        internal bool IsValid
        {
            get
            {
                return plotComponents != null && plotComponents.Plot.IsValid;
            }
        }

        #endregion


        #region Constructors

        /// <summary>
        /// Only stores the components. The chart cursor is not fetched until ChartCursor is first
        /// read, so building this object does not touch the chart.
        /// </summary>
        public DataCursor(IPlotComponents plotComponents)
        {
            this.plotComponents = plotComponents;
        }

        /// <summary>
        /// Restores the two references stored by GetObjectData. The stored DataCursorVersion is not
        /// read here.
        /// </summary>
        protected DataCursor(SerializationInfo info, StreamingContext context)
        {
            this.plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
            this.chartCursor = info.GetValue<ChartDataCursor>("ChartDataCursor");
            if (this.chartCursor != null)
            {
                // The chart cursor calls back into its ChartClient, so it is pointed at this new
                // instance. Without this, position changes would go to the serialized original.
                this.chartCursor.ChartClient = this;
            }
        }

        #endregion


        #region ISerializable Members

        /// <summary>
        /// The key names here must match those read by the deserialization constructor. The chart
        /// cursor is written as it is, even when still null.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("DataCursorVersion", 1);
            info.AddValue("IPlotComponents", this.plotComponents);
            info.AddValue("ChartDataCursor", this.chartCursor);
        }

        #endregion


        #region Properties

        /// <summary>
        /// Lazily adopts the plot chart's own DataCursor rather than creating one. On that first
        /// access it forces StickOnCurve to true and registers this object as the chart client. A
        /// cursor restored by deserialization skips this block and keeps its stored StickOnCurve.
        /// Reading it after Dispose throws NullReferenceException, because plotComponents is null.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal ChartDataCursor ChartCursor
        {
            get
            {
                if (this.chartCursor == null)
                {
                    this.chartCursor = this.plotComponents.Plot.PlotChart.DataCursor;
                    this.chartCursor.StickOnCurve = true;
                    this.chartCursor.ChartClient = this;
                }
                return this.chartCursor;
            }
        }

        /// <summary>
        /// Ordered last among the cursor options by SortOrder 100. The other options bind their
        /// availability to this property through DependencyInvokeBinding.
        /// </summary>
        [PlotterInstrumentsDisplayName("Cursor_DisplayName_Enabled")]
        [PlotterInstrumentsDescription("Cursor_Description_Enabled")]
        [SortOrder(100)]
        [HelpID(503460282)]
        public bool CursorEnabled
        {
            get
            {
                return this.ChartCursor.Enabled;
            }
            set
            {
                // Acts only on a real change, so setting the current value raises no notification
                // and sends no sync or position command.
                if (value != this.ChartCursor.Enabled)
                {
                    this.ChartCursor.Enabled = value;
                    // An empty property name tells INotifyPropertyChanged listeners that all
                    // properties may have changed. Every row bound to CursorEnabled is
                    // re-evaluated.
                    this.OnPropertyChanged(string.Empty);
                    this.SetModified();
                    // While a layout loads, its own Enabled entry is read last and decides; the
                    // switch-on by Mode must not overwrite it.
                    if (!this.plotComponents.Instrument.IsCurrentlyDeserializingFromXml)
                    {
                        this.plotComponents.Instrument.Synchronizer?.UpdateDataCursorEnabled(value);
                    }
                    // Disabling clears both tracked x values. It also sends a position command
                    // whose first argument is false and whose positions are NaN, so that consumers
                    // of the signal manager drop their cursor columns.
                    if (!value)
                    {
                        this.leftCursorXValue = double.NaN;
                        this.rightCursorXValue = double.NaN;
                        this.plotComponents.Plot.SignalManager.ExecuteSignalCommand(new SignalCmdDataCursorPositionChanged(false, double.NaN, double.NaN, true, true, true));
                    }
                }
            }
        }

        /// <summary>
        /// The chart stores only a DeltaMode flag, so the getter maps false to SingleCursor and
        /// true to DeltaCursor.
        /// </summary>
        [PlotterInstrumentsDisplayName("Cursor_DisplayName_Mode")]
        [PlotterInstrumentsDescription("Cursor_Description_Mode")]
        [SortOrder(90)]
        [DependencyInvokeBinding("CursorEnabled", true)]
        [HelpID(503460283)]
        public DataCursorMode Mode
        {
            get
            {
                if (this.ChartCursor.DeltaMode == false)
                    return DataCursorMode.SingleCursor;
                else
                    return DataCursorMode.DeltaCursor;
            }
            // Values outside the enum are ignored without any notification. Picking either mode
            // also switches the cursor on through CursorEnabled, which sends the enable sync and
            // full refresh when it was off.
            set
            {
                if (Enum.IsDefined(typeof(DataCursorMode), value))
                {
                    switch (value)
                    {
                        // CursorEnabled is set before DeltaMode. Its own change handling therefore
                        // runs first, and is skipped entirely when the cursor was already on.
                        case DataCursorMode.SingleCursor:
                            this.CursorEnabled = true;
                            this.ChartCursor.DeltaMode = false;
                            break;
                        case DataCursorMode.DeltaCursor:
                            this.CursorEnabled = true;
                            this.ChartCursor.DeltaMode = true;
                            break;
                    }
                    // Unlike CursorEnabled, this raises Mode and sends the mode to the
                    // Synchronizer on every defined assignment, even when the mode is unchanged.
                    this.OnPropertyChanged("Mode");
                    this.SetModified();
                    this.plotComponents.Instrument.Synchronizer?.UpdateDataCursorMode(value);
                }
            }
        }

        /// <summary>
        /// Stored on the chart cursor as LimitToAxisRange. There is no change check, so each
        /// assignment notifies, marks modified and syncs.
        /// </summary>
        [PlotterInstrumentsDisplayName("Cursor_DisplayName_LimitToVisibleRegion")]
        [PlotterInstrumentsDescription("Cursor_Description_LimitToVisibleRegion")]
        [SortOrder(80)]
        [DependencyInvokeBinding("CursorEnabled", true)]
        [HelpID(503460284)]
        public bool LimitToVisibleRegion
        {
            get
            {
                return this.ChartCursor.LimitToAxisRange;
            }
            set
            {
                this.ChartCursor.LimitToAxisRange = value;
                this.OnPropertyChanged("LimitToVisibleRegion");
                this.SetModified();
                this.plotComponents.Instrument.Synchronizer?.UpdateDataCursorKeepAlwaysVisible(value);
            }
        }

        /// <summary>
        /// The chart has no position enum, so positions are encoded in the chart's
        /// DataCursorInfoType. TopLeft maps to XValue, BottomRight to YValue, and every other
        /// position to XYValue, which reads back as TopRight.
        /// </summary>
        [PlotterInstrumentsDisplayName("Cursor_DisplayName_DataPosition")]
        [PlotterInstrumentsDescription("Cursor_Description_DataPosition")]
        [SortOrder(70)]
        [DependencyInvokeBinding("CursorEnabled", true)]
        [HelpID(503460285)]
        public DataCursorInfoFieldPosition DataFieldPosition
        {
            get
            {
                return this.ConvertToPlotterFieldPosition(this.ChartCursor.DataCursorInfoType);
            }

            set
            {
                // Undefined enum values are ignored with no notification, which also makes the
                // cycling in SwitchDataCursorInfoFieldPosition safe against out-of-range numbers.
                if (Enum.IsDefined(typeof(DataCursorInfoFieldPosition), value))
                {
                    this.ChartCursor.DataCursorInfoType = this.ConvertToChartDataFieldPosition(value);
                    this.OnPropertyChanged("DataFieldPosition");
                    this.SetModified();
                    this.plotComponents.Instrument.Synchronizer?.UpdateDataCursorCursorInfoPosition(value);
                }
            }
        }

        /// <summary>
        /// Converts between the automation enum and the chart's own DataCursorType in both
        /// directions. For example, chart None reads back as Push.
        /// </summary>
        [PlotterInstrumentsDisplayName("Cursor_DisplayName_DataCursorType")]
        [PlotterInstrumentsDescription("Cursor_Description_DataCursorType")]
        [SortOrder(60)]
        [DependencyInvokeBinding("CursorEnabled", true)]
        [HelpID(503460286)]
        public DataCursorType DataCursorType
        {
            get
            {
                return this.ConvertToPlotterDataCursorType(this.ChartCursor.DataCursorType);
            }

            set
            {
                if (Enum.IsDefined(typeof(DataCursorType), value))
                {
                    this.ChartCursor.DataCursorType = this.ConvertToChartDataCursorType(value);
                    this.OnPropertyChanged("DataCursorType");
                    this.SetModified();
                    this.plotComponents.Instrument.Synchronizer?.UpdateDataCursorType(value);
                }
            }
        }

        /// <summary>
        /// Like the other option setters, this one has no change check and syncs on each
        /// assignment.
        /// </summary>
        [PlotterInstrumentsDisplayName("Cursor_DisplayName_StickOnCurve")]
        [PlotterInstrumentsDescription("Cursor_Description_StickOnCurve")]
        [SortOrder(50)]
        [DependencyInvokeBinding("CursorEnabled", true)]
        [HelpID(503460287)]
        public bool StickOnCurve
        {
            get
            {
                return this.ChartCursor.StickOnCurve;
            }
            set
            {
                this.ChartCursor.StickOnCurve = value;
                this.OnPropertyChanged("StickOnCurve");
                this.SetModified();
                this.plotComponents.Instrument.Synchronizer?.UpdateDataCursorStickOnCurve(value);
            }
        }

        /// <summary>
        /// The info header is the chart cursor's InfoElementCaptionEnabled caption.
        /// </summary>
        [PlotterInstrumentsDisplayName("Cursor_DisplayName_DisplayInfoHeader")]
        [PlotterInstrumentsDescription("Cursor_Description_DisplayInfoHeader")]
        [SortOrder(40)]
        [DependencyInvokeBinding("CursorEnabled", true)]
        [HelpID(503460288)]
        public bool DisplayInfoHeader
        {
            get
            {
                return this.ChartCursor.InfoElementCaptionEnabled;
            }
            set
            {
                this.ChartCursor.InfoElementCaptionEnabled = value;
                this.OnPropertyChanged("DisplayInfoHeader");
                this.SetModified();
                this.plotComponents.Instrument.Synchronizer?.UpdateDataCursorDisplayInfoHeader(value);
            }
        }

        /// <summary>
        /// The only option here whose HelpID is a string key rather than a number.
        /// </summary>
        [PlotterInstrumentsDisplayName("Cursor_DisplayName_ShowConnectionName")]
        [PlotterInstrumentsDescription("Cursor_Description_ShowConnectionName")]
        [SortOrder(35)]
        [DependencyInvokeBinding("CursorEnabled", true)]
        [HelpID("torneTec.Visualization.Instruments.Plotter.DataCursor.ShowConnectionName")]
        public bool ShowConnectionName
        {
            get
            {
                return this.ChartCursor.ShowConnectionName;
            }
            set
            {
                this.ChartCursor.ShowConnectionName = value;
                this.OnPropertyChanged("ShowConnectionName");
                this.SetModified();
                this.plotComponents.Instrument.Synchronizer?.UpdateDataCursorShowConnectionName(value);
            }
        }

        /// <summary>
        /// Also raises UseCustomPrecisionEnabled, because NumberOfDecimalPlaces binds its
        /// availability to that derived value rather than to this one.
        /// </summary>
        [PlotterInstrumentsDisplayName("Cursor_DisplayName_UseCustomPrecision")]
        [PlotterInstrumentsDescription("Cursor_Description_UseCustomPrecision")]
        [SortOrder(30)]
        [DependencyInvokeBinding("CursorEnabled", true)]
        [HelpID(503460403)]
        public bool UseCustomPrecision
        {
            get
            {
                return this.ChartCursor.UseCustomPrecision;
            }
            set
            {
                this.ChartCursor.UseCustomPrecision = value;
                this.OnPropertyChanged("UseCustomPrecision");
                this.OnPropertyChanged("UseCustomPrecisionEnabled");
                this.SetModified();
                this.plotComponents.Instrument.Synchronizer?.UpdateDataCursorUseCustomPrecision(value);
            }
        }

        /// <summary>
        /// Its grid row is enabled only while UseCustomPrecisionEnabled is true, that is, when the
        /// cursor is on and custom precision is selected.
        /// </summary>
        [PlotterInstrumentsDisplayName("Cursor_DisplayName_NumberOfDecimalPlaces")]
        [PlotterInstrumentsDescription("Cursor_Description_NumberOfDecimalPlaces")]
        [SortOrder(20)]
        [DependencyInvokeBinding("UseCustomPrecisionEnabled", true)]
        [HelpID(503460404)]
        public int NumberOfDecimalPlaces
        {
            get
            {
                return this.ChartCursor.CustomPrecision;
            }
            set
            {
                // Clamps to 0..15 before storing. For example, -3 is stored and synced as 0 and 20
                // as 15, and the Synchronizer receives the clamped value.
                if (value < 0)
                    value = 0;
                if (value > 15)
                    value = 15;
                this.ChartCursor.CustomPrecision = value;
                this.OnPropertyChanged("NumberOfDecimalPlaces");
                this.SetModified();
                this.plotComponents.Instrument.Synchronizer?.UpdateDataCursorDecimalPlaces(value);
            }
        }

        /// <summary>
        /// Derived from two properties and never stored. Setters of CursorEnabled (empty name) and
        /// UseCustomPrecision (explicit name) announce its change.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool UseCustomPrecisionEnabled
        {
            get
            {
                return this.CursorEnabled && this.UseCustomPrecision;
            }
        }

        /// <summary>
        /// Exposes the x value last computed by CursorPositionChanged, UpdateCursorColums or a
        /// disable. It does not read the chart.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public double LeftCursorXValue
        {
            get
            {
                return this.leftCursorXValue;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public double RightCursorXValue
        {
            get
            {
                return this.rightCursorXValue;
            }
        }

        #endregion


        #region Methods

        /// <summary>
        /// Steps the cursor type to the next underlying number and wraps anything above 2 to 0. For
        /// example, 2 becomes 3, which wraps to 0. The assignment goes through the public setter,
        /// so it notifies and syncs like a user change.
        /// </summary>
        internal void SwitchDataCursorType()
        {
            int i = (int)this.DataCursorType + 1;
            int ret = i;
            ret = i > 2 ? 0 : ret;
            this.DataCursorType = (DataCursorType)ret;
        }

        /// <summary>
        /// Cycles the info field position the same way: the next underlying number, wrapping above
        /// 2 to 0. The position is round-tripped through the chart encoding, so the starting number
        /// is the one the getter reports.
        /// </summary>
        internal void SwitchDataCursorInfoFieldPosition()
        {
            int i = (int)this.DataFieldPosition + 1;
            int ret = i;
            ret = i > 2 ? 0 : ret;
            this.DataFieldPosition = (DataCursorInfoFieldPosition)ret;
        }

        /// <summary>
        /// Does nothing until the chart cursor exists and is enabled, and it does not create the
        /// cursor. It moves the cursor and any existing first or second element onto the new axis's
        /// chart axis.
        /// </summary>
        internal void SetCursorToNewYAxis(Axis yAxis)
        {
            ChartDataCursor c = this.chartCursor;
            if (c != null)
            {
                if (c.Enabled)
                {
                    this.chartCursor.YAxis = yAxis.ChartAxis;

                    if (this.chartCursor.FirstCursorElement != null)
                    {
                        this.chartCursor.FirstCursorElement.YAxis = yAxis.ChartAxis;
                    }
                    if (this.chartCursor.SecondCursorElement != null)
                    {
                        this.chartCursor.SecondCursorElement.YAxis = yAxis.ChartAxis;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the chart elements' x positions straight into left and right without ordering
        /// them, unlike CursorPositionChanged. It then sends a position command marking both sides
        /// changed in delta mode. Both elements must exist, or nothing happens.
        /// </summary>
        internal void UpdateCursorColums()
        {
            ChartDataCursor c = this.chartCursor;
            if (c != null)
            {
                if (c.FirstCursorElement != null && c.SecondCursorElement != null)
                {
                    this.leftCursorXValue = this.chartCursor.FirstCursorElement.XAxisPosition;
                    this.rightCursorXValue = this.chartCursor.SecondCursorElement.XAxisPosition;
                    this.plotComponents.Plot.SignalManager.ExecuteSignalCommand(new SignalCmdDataCursorPositionChanged(true, this.leftCursorXValue, this.rightCursorXValue, true, true, true));
                }
            }
        }

        /// <summary>
        /// Maps automation cursor types one-to-one. Any value not listed falls back to the chart's
        /// None.
        /// </summary>
        private torneTec.Visualization.Instruments.PlotChart.DataCursorType ConvertToChartDataCursorType(DataCursorType cursorType)
        {
            torneTec.Visualization.Instruments.PlotChart.DataCursorType ret = torneTec.Visualization.Instruments.PlotChart.DataCursorType.None;
            switch (cursorType)
            {
                case torneTec.Common.Automation.Enums.DataCursorType.Push:
                    ret = torneTec.Visualization.Instruments.PlotChart.DataCursorType.Push;
                    break;
                case torneTec.Common.Automation.Enums.DataCursorType.Pop:
                    ret = torneTec.Visualization.Instruments.PlotChart.DataCursorType.Pop;
                    break;
                case torneTec.Common.Automation.Enums.DataCursorType.Data:
                    ret = torneTec.Visualization.Instruments.PlotChart.DataCursorType.Data;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// The reverse map. Chart None and any other unlisted value become Push, so None does not
        /// survive a round trip.
        /// </summary>
        private torneTec.Common.Automation.Enums.DataCursorType ConvertToPlotterDataCursorType(torneTec.Visualization.Instruments.PlotChart.DataCursorType dataCursorType)
        {
            torneTec.Common.Automation.Enums.DataCursorType ret = torneTec.Common.Automation.Enums.DataCursorType.Push;
            switch (dataCursorType)
            {
                case torneTec.Visualization.Instruments.PlotChart.DataCursorType.Push:
                    ret = torneTec.Common.Automation.Enums.DataCursorType.Push;
                    break;
                case torneTec.Visualization.Instruments.PlotChart.DataCursorType.Pop:
                    ret = torneTec.Common.Automation.Enums.DataCursorType.Pop;
                    break;
                case torneTec.Visualization.Instruments.PlotChart.DataCursorType.Data:
                    ret = torneTec.Common.Automation.Enums.DataCursorType.Data;
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Any position other than TopLeft and BottomRight becomes XYValue.
        /// </summary>
        private DataCursorInfoType ConvertToChartDataFieldPosition(DataCursorInfoFieldPosition dataFieldPosition)
        {
            DataCursorInfoType ret = DataCursorInfoType.XYValue;
            if (dataFieldPosition == DataCursorInfoFieldPosition.TopLeft)
                ret = DataCursorInfoType.XValue;
            else if (dataFieldPosition == DataCursorInfoFieldPosition.BottomRight)
                ret = DataCursorInfoType.YValue;
            return ret;
        }

        /// <summary>
        /// The two checks cannot both match, so the second if cannot overwrite the first result.
        /// XYValue and unknown types stay TopRight.
        /// </summary>
        private DataCursorInfoFieldPosition ConvertToPlotterFieldPosition(DataCursorInfoType infoType)
        {
            DataCursorInfoFieldPosition ret = DataCursorInfoFieldPosition.TopRight;
            if (infoType == DataCursorInfoType.XValue)
                ret = DataCursorInfoFieldPosition.TopLeft;
            if (infoType == DataCursorInfoType.YValue)
                ret = DataCursorInfoFieldPosition.BottomRight;
            return ret;
        }
        #endregion


        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the caller's name when none is passed. Besides raising the
        /// event, this always refreshes the grid view registered as DataCursorEnabled and forwards
        /// the property name to the cursor toolbar category. It requires plotComponents to be set.
        /// </summary>
        protected internal void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            this.plotComponents.UpdateAbstractPGridView("DataCursorEnabled");
            this.plotComponents.UpdateToolbar(PlotterToolbarCategory.TORNETECCategoryCursor, propertyName);
        }

        /// <summary>
        /// Null-conditional, so it is harmless after Dispose, unlike OnPropertyChanged.
        /// </summary>
        private void SetModified()
        {
            this.plotComponents?.SetModified();
        }

        #endregion


        #region IDisposable Members

        /// <summary>
        /// Disposes the chart cursor obtained from the plot chart and drops both references.
        /// Afterwards IsValid is false, automation calls throw COMException, and a later
        /// ChartCursor read throws.
        /// </summary>
        public void Dispose()
        {
            if (this.chartCursor != null)
            {
                this.chartCursor.Dispose();
                this.chartCursor = null;
            }
            this.plotComponents = null;
        }

        #endregion

        #region IDataCursorClient Members

        /// <summary>
        /// Called by the chart when a cursor moves. The new positions are kept only while the
        /// cursor is enabled and the legend shows its data cursor column; otherwise both values
        /// become NaN. Example in delta mode: first=5, second=2 and firstCursorChanged=true give
        /// left 2, right 5 and changedPositionLeft=false, so the command flags the right side and
        /// the timestamp request sends 5 as FirstCursor.
        /// </summary>
        public void CursorPositionChanged(ChartSignal hitSignal, double firstCursorPosition, double secondCursorPosition, bool firstCursorChanged, bool deltaModeEnabled)
        {
            PlotterInstrument instrument = this.plotComponents.Instrument;
            if (this.CursorEnabled)
            {
                ViewManager legendManager = instrument.LegendManager;
                // The legend manager is fetched once into a local, but the column check re-reads
                // it through the instrument.
                if (legendManager != null && legendManager.LegendEnabled && this.plotComponents.Instrument.LegendManager.DataCursorColumnVisible)
                {
                    bool changedPositionLeft;

                    // In delta mode the two cursors may cross. Positions are sorted so left is
                    // never greater than right, and the changed flag is flipped along with them.
                    if (deltaModeEnabled)
                    {
                        if (firstCursorPosition <= secondCursorPosition)
                        {
                            this.leftCursorXValue = firstCursorPosition;
                            this.rightCursorXValue = secondCursorPosition;
                            changedPositionLeft = firstCursorChanged;
                        }
                        else
                        {
                            this.leftCursorXValue = secondCursorPosition;
                            this.rightCursorXValue = firstCursorPosition;
                            changedPositionLeft = !firstCursorChanged;
                        }
                    }
                    else
                    {
                        // Single mode has only one cursor, so it is always the left side and the
                        // right value is cleared to NaN.
                        this.leftCursorXValue = firstCursorPosition;
                        changedPositionLeft = true;
                        this.rightCursorXValue = double.NaN;
                    }

                    // The first argument is true to show the values. The next two say which side
                    // moved, and the last passes the mode through.
                    this.plotComponents.Plot.SignalManager.ExecuteSignalCommand(new SignalCmdDataCursorPositionChanged(true, this.leftCursorXValue, this.rightCursorXValue, changedPositionLeft, !changedPositionLeft, deltaModeEnabled));
                    if (this.plotComponents.Instrument.InstrumentSupportsSectionLoading)
                    {
                        // The cursor type follows the raw firstCursorChanged flag, while the
                        // timestamp is taken from the side that changedPositionLeft names, so a
                        // swap in delta mode still sends the moved cursor's own position.
                        if (firstCursorChanged)
                        {
                            this.plotComponents.Plot.ExecuteConditionalSignalCommand(new SignalRequestValueForTimestampCmd(changedPositionLeft ? this.leftCursorXValue : this.rightCursorXValue, CursorType.FirstCursor));
                        }
                        else
                        {
                            this.plotComponents.Plot.ExecuteConditionalSignalCommand(new SignalRequestValueForTimestampCmd(changedPositionLeft ? this.leftCursorXValue : this.rightCursorXValue, CursorType.SecondCursor));
                        }
                    }
                    // The instrument is marked modified here and also on the fallback path, so
                    // every cursor callback counts as a change.
                    this.SetModified();
                    return;
                }
            }
            // Reached when the cursor is disabled or the legend column is hidden. No position
            // command is sent on this path.
            this.leftCursorXValue = double.NaN;
            this.rightCursorXValue = double.NaN;
            this.SetModified();
        }

        /// <summary>
        /// Forwards the correction to the hit signal's default variable. If the chart client is not
        /// a Signal or it has no default variable, the request is dropped without error.
        /// </summary>
        public void RequestCorrectTimeStamp(ChartSignal hitSignal, long valueStoreIndex, double timeValue, CursorType cursorType)
        {
            Signal signal = hitSignal.ChartClient as Signal;
            if (signal != null)
            {
                if (signal.DefaultVariable != null)
                {
                    signal.DefaultVariable.RequestCorrectTimeStamp(valueStoreIndex, timeValue, cursorType);

                }
            }
        }

        /// <summary>
        /// True only when the hit signal is a Signal with a buffer adapter, the instrument is not
        /// in index-based visualization, and that adapter supports section requests. Every other
        /// case returns false.
        /// </summary>
        public bool IsAsynTimeCorrectionNecessary(ChartSignal hitSignal)
        {
            bool ret = false;
            Signal signal = hitSignal.ChartClient as Signal;
            if (signal != null && signal.SignalBufferAdapter != null && !this.plotComponents.Instrument.IndexBasedVisualizationEnabled)
            {
                ret = signal.SignalBufferAdapter.SignalSupportsSectionRequests;
            }
            return ret;
        }

        /// <summary>
        /// The data cursor offers no context menu of its own.
        /// </summary>
        public System.Windows.Forms.ContextMenuStrip GetContextMenu(System.Drawing.Point point)
        {
            return null;
        }

        /// <summary>
        /// The cursor accepts no drag formats.
        /// </summary>
        public string[] GetSupportedDragFormats()
        {
            return null;
        }

        /// <summary>
        /// A fixed name, so every instance reports the same UniqueName to the chart.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string UniqueName
        {
            get
            {
                return "DataCursor";
            }
        }
        #endregion


        /// <summary>
        /// Moves the first or second cursor element to the given x. Any other CursorType is
        /// ignored. This goes through ChartCursor, so it can create the cursor, and the target
        /// element must already exist because it is not checked for null.
        /// </summary>
        internal void UpdateCursorTimeValue(CursorType cursorType, double time)
        {
            if (cursorType == CursorType.FirstCursor)
            {
                this.ChartCursor.FirstCursorElement.XAxisPosition = time;
            }
            else if (cursorType == CursorType.SecondCursor)
            {
                this.ChartCursor.SecondCursorElement.XAxisPosition = time;
            }
        }
    }
}
