/*
 * Exposes a plotter time signal to automation clients and manages the single Y variable and buffer
 * adapter behind it. Each IViPlotter2Signal member follows one pattern. If the STA invoker reports
 * InvokeRequired, the call is rebuilt as a delegate bound by name to the same explicit member and
 * passed through that invoker. Otherwise it runs inside an AutomationFlag scope, checks IsValid,
 * and either forwards to an internal interface or throws a COMException. The overrides below keep
 * the variable field and the one-slot variables array in step through creation, serialization and
 * disposal. They also choose a buffer adapter from the data source, X data mode and stream
 * setting, and derive a connection state that drives chart enabling, the icon and the tooltip.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using C = System.Collections.Generic;
using WMF = System.Windows.Media;


using torneTec.Visualization;
using DPC = torneTec.Common.Automation.Conversion;
using torneTec.Visualization.Instruments.PlotChart;
using SignalPointStyle = torneTec.Common.Automation.Enums.SignalPointStyle;

using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using SC = System.Collections;
using torneTec.Visualization.Instruments.Plotter;
using torneTec.Visualization.PropertyGrid;
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Visualization.Automation.Internal;
using ApplFW = torneTec.Runtime.ApplicationFramework;
using torneTec.Visualization.Instruments.PlotChart.ChartTypes;
using PD = torneTec.Platform.PersistentData;
using torneTec.Common.VariableAccessLib;
using torneTec.ValueStoreKernelLib3;
using System.ComponentModel.Design;


namespace torneTec.Visualization.Instruments.Plotter
{
	/// <summary>
	/// Timesignal of plotter
	/// </summary>
	/// <remarks>
	/// <c>TimeSignal</c> is the plotter instrument's implementation
	/// of the automation interface IViPlotter2Signal.
	/// The automation client uses <c>TimeSignal</c> to access the properties
	/// of the signal object stored in the plotter instrument.
	/// </remarks>
	[System.Runtime.InteropServices.ComVisible(true)]
    [Serializable(), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IViPlotter2Signal))]
	[System.ComponentModel.TypeConverter(typeof(SignalConverter))]
	public class TimeSignal : Signal, IViPlotter2Signal
	{
		/// <summary>
		/// Decides per call whether an automation request must be marshalled. Each
		/// IViPlotter2Signal member below checks its InvokeRequired first and, when it is set,
		/// forwards through one of its Call overloads.
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();
		#region Member
		/// <summary>
		/// The one Y variable this signal plots. It is null before CreateSignalVariables or
		/// deserialization assigns it and after disposal; several members below guard against that
		/// null.
		/// </summary>
		private SignalVariable variable;
		/// <summary>
		/// One-slot array holding the same reference as variable, handed out through Variables.
		/// Each place that assigns or clears variable also updates slot 0, so the two must always
		/// be changed together.
		/// </summary>
		private SignalVariable[] variables = new SignalVariable[1];
		/// <summary>
		/// Result of the last ModifySignalConnectionState run. IsValidConnection, UpdateSignalIcon
		/// and UpdateToolTip all branch on it.
		/// </summary>
		private SignalConnectionState signalConnectionState;
		#endregion



        #region IViPlotter2Signal Members

        /// <summary>
        /// Extra signal colors as an object array, read and written through
        /// IPlotter2SignalInternal. This member shows the pattern that every automation member in
        /// this region repeats.
        /// </summary>
        object[] IViPlotter2Signal.AdditionalColors
        {
            get
            {
                // When the invoker reports that marshalling is needed, the request is not served
                // here but re-issued through the invoker.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate is bound to this object by the explicit accessor's full name.
                    // Renaming the interface or its namespace therefore makes CreateDelegate throw
                    // an ArgumentException at the first marshalled call, not at compile time.
                    STACallWrapper<object[]> callWrapper = 
						(STACallWrapper<object[]>)Delegate.CreateDelegate(
						typeof(STACallWrapper<object[]>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_AdditionalColors");
                    // The marshalled call targets this same getter, and its result is returned to
                    // the client.
                    return m_STAInvoker.Call<object[]>(callWrapper);
                }
                // The AutomationFlag lives only for this using block, so it is disposed even when
                // the COMException below is thrown.
                using (new AutomationFlag(true))
                {
                    // IsValid is tested on every access, so an invalid object never reaches the
                    // internal interface.
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).AdditionalColors;
                    // A COMException built from a message alone carries the generic E_FAIL error
                    // code for COM clients.
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                // Setters mirror the getter: the marshalled path passes value as the single
                // delegate argument and skips the local assignment.
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<object[]> callWrapper =
						(STACallWrapperVoid<object[]>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<object[]>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_AdditionalColors");
                    m_STAInvoker.Call(callWrapper, value);
                    // Without this return the setter would fall through and assign a second time
                    // outside the invoker.
                    return;
                }
                using (new AutomationFlag(true))
                {
                    // Setters use if/else where getters return early, but the effect is the same:
                    // an invalid object throws instead of assigning.
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).AdditionalColors = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Area line color as a plain int. The same marshal, flag and validity steps apply, with
        /// STACallWrapper&lt;int&gt; for the getter and STACallWrapperVoid&lt;int&gt; for the
        /// setter.
        /// </summary>
        int IViPlotter2Signal.AreaLineColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<int> callWrapper = 
						(STACallWrapper<int>)Delegate.CreateDelegate(
						typeof(STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_AreaLineColor");
                    return m_STAInvoker.Call<int>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).AreaLineColor;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<int> callWrapper =
						(STACallWrapperVoid<int>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_AreaLineColor");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).AreaLineColor = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Boolean forwarded to the internal AutomaticHidePoints member, marshalled with bool-typed
        /// wrappers.
        /// </summary>
        bool IViPlotter2Signal.AutomaticHidePoints
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<bool> callWrapper = 
						(STACallWrapper<bool>)Delegate.CreateDelegate(
						typeof(STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_AutomaticHidePoints");
                    return m_STAInvoker.Call<bool>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).AutomaticHidePoints;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<bool> callWrapper =
						(STACallWrapperVoid<bool>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_AutomaticHidePoints");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).AutomaticHidePoints = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Base line as a double, passed straight to and from IPlotter2SignalInternal after the
        /// validity check.
        /// </summary>
        double IViPlotter2Signal.BaseLine
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<double> callWrapper = 
						(STACallWrapper<double>)Delegate.CreateDelegate(
						typeof(STACallWrapper<double>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_BaseLine");
                    return m_STAInvoker.Call<double>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).BaseLine;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<double> callWrapper =
						(STACallWrapperVoid<double>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<double>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_BaseLine");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).BaseLine = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Main signal color as an int. It is kept apart from AreaLineColor and AdditionalColors,
        /// and each has its own accessor name string.
        /// </summary>
        int IViPlotter2Signal.Color
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<int> callWrapper = 
						(STACallWrapper<int>)Delegate.CreateDelegate(
						typeof(STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_Color");
                    return m_STAInvoker.Call<int>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).Color;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<int> callWrapper =
						(STACallWrapperVoid<int>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_Color");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).Color = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Color style enum. The wrapper type arguments must match the accessor signature exactly,
        /// or CreateDelegate cannot bind.
        /// </summary>
        Plotter2SignalColorStyle IViPlotter2Signal.ColorStyle
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<Plotter2SignalColorStyle> callWrapper = 
						(STACallWrapper<Plotter2SignalColorStyle>)Delegate.CreateDelegate(
						typeof(STACallWrapper<Plotter2SignalColorStyle>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_ColorStyle");
                    return m_STAInvoker.Call<Plotter2SignalColorStyle>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).ColorStyle;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<Plotter2SignalColorStyle> callWrapper =
						(STACallWrapperVoid<Plotter2SignalColorStyle>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<Plotter2SignalColorStyle>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_ColorStyle");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).ColorStyle = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Unlike the signal settings, this forwards to ISupportsConnectionInternal. The value
        /// travels as an untyped object in both directions.
        /// </summary>
        object IViPlotter2Signal.Connection
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<object> callWrapper = 
						(STACallWrapper<object>)Delegate.CreateDelegate(
						typeof(STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_Connection");
                    return m_STAInvoker.Call<object>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((ISupportsConnectionInternal)this).Connection;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<object> callWrapper =
						(STACallWrapperVoid<object>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_Connection");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((ISupportsConnectionInternal)this).Connection = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only. The internal ISupportsConnectionAssignment value is cast to
        /// IViConnectionAssignment, so a non-null object that lacks that interface raises
        /// InvalidCastException rather than a COMException.
        /// </summary>
        IViConnectionAssignment IViPlotter2Signal.ConnectionAssignment
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IViConnectionAssignment> callWrapper = 
						(STACallWrapper<IViConnectionAssignment>)Delegate.CreateDelegate(
						typeof(STACallWrapper<IViConnectionAssignment>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_ConnectionAssignment");
                    return m_STAInvoker.Call<IViConnectionAssignment>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return (IViConnectionAssignment)((ISupportsConnectionAssignment)this).ConnectionAssignment;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Conversion mode constant, forwarded to the internal member of the same name.
        /// </summary>
        SourceConvertedModeConstants IViPlotter2Signal.ConversionMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<SourceConvertedModeConstants> callWrapper = 
						(STACallWrapper<SourceConvertedModeConstants>)Delegate.CreateDelegate(
						typeof(STACallWrapper<SourceConvertedModeConstants>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_ConversionMode");
                    return m_STAInvoker.Call<SourceConvertedModeConstants>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).ConversionMode;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<SourceConvertedModeConstants> callWrapper =
						(STACallWrapperVoid<SourceConvertedModeConstants>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<SourceConvertedModeConstants>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_ConversionMode");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).ConversionMode = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only. The internal settings object is returned cast to its automation interface; no
        /// setter wrapper exists for it.
        /// </summary>
        IViPlotter2ConversionTableSettings IViPlotter2Signal.ConversionTableSettings
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IViPlotter2ConversionTableSettings> callWrapper = 
						(STACallWrapper<IViPlotter2ConversionTableSettings>)Delegate.CreateDelegate(
						typeof(STACallWrapper<IViPlotter2ConversionTableSettings>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_ConversionTableSettings");
                    return m_STAInvoker.Call<IViPlotter2ConversionTableSettings>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return (IViPlotter2ConversionTableSettings)((IPlotter2SignalInternal)this).ConversionTableSettings;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// String identifier for a custom point style. This member adds no processing of its own.
        /// </summary>
        string IViPlotter2Signal.CustomPointStyleIdentifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> callWrapper = 
						(STACallWrapper<string>)Delegate.CreateDelegate(
						typeof(STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_CustomPointStyleIdentifier");
                    return m_STAInvoker.Call<string>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).CustomPointStyleIdentifier;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<string> callWrapper =
						(STACallWrapperVoid<string>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_CustomPointStyleIdentifier");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).CustomPointStyleIdentifier = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only, like ConversionTableSettings: returns the internal conversion object cast to
        /// IViCustomValueConversion.
        /// </summary>
        IViCustomValueConversion IViPlotter2Signal.CustomValueConversion
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IViCustomValueConversion> callWrapper = 
						(STACallWrapper<IViCustomValueConversion>)Delegate.CreateDelegate(
						typeof(STACallWrapper<IViCustomValueConversion>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_CustomValueConversion");
                    return m_STAInvoker.Call<IViCustomValueConversion>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return (IViCustomValueConversion)((IPlotter2SignalInternal)this).CustomValueConversion;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Enable flag, read and written through the internal interface with bool wrappers.
        /// </summary>
        bool IViPlotter2Signal.Enabled
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<bool> callWrapper = 
						(STACallWrapper<bool>)Delegate.CreateDelegate(
						typeof(STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_Enabled");
                    return m_STAInvoker.Call<bool>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).Enabled;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<bool> callWrapper =
						(STACallWrapperVoid<bool>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_Enabled");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).Enabled = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only activity flag, so only a getter wrapper is built.
        /// </summary>
        bool IViPlotter2Signal.IsActive
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<bool> callWrapper = 
						(STACallWrapper<bool>)Delegate.CreateDelegate(
						typeof(STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_IsActive");
                    return m_STAInvoker.Call<bool>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).IsActive;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only check of the main variable, forwarded after the same IsValid test.
        /// </summary>
        bool IViPlotter2Signal.IsMainVariableValid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<bool> callWrapper = 
						(STACallWrapper<bool>)Delegate.CreateDelegate(
						typeof(STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_IsMainVariableValid");
                    return m_STAInvoker.Call<bool>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).IsMainVariableValid;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Line style enum, forwarded in both directions.
        /// </summary>
        Plotter2LineStyle IViPlotter2Signal.LineStyle
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<Plotter2LineStyle> callWrapper = 
						(STACallWrapper<Plotter2LineStyle>)Delegate.CreateDelegate(
						typeof(STACallWrapper<Plotter2LineStyle>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_LineStyle");
                    return m_STAInvoker.Call<Plotter2LineStyle>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).LineStyle;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<Plotter2LineStyle> callWrapper =
						(STACallWrapperVoid<Plotter2LineStyle>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<Plotter2LineStyle>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_LineStyle");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).LineStyle = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Line width as an int. This member does no range check.
        /// </summary>
        int IViPlotter2Signal.LineWidth
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<int> callWrapper = 
						(STACallWrapper<int>)Delegate.CreateDelegate(
						typeof(STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_LineWidth");
                    return m_STAInvoker.Call<int>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).LineWidth;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<int> callWrapper =
						(STACallWrapperVoid<int>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_LineWidth");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).LineWidth = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Main variable as an untyped object. The value the client passes reaches the internal
        /// setter directly.
        /// </summary>
        object IViPlotter2Signal.MainVariable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<object> callWrapper = 
						(STACallWrapper<object>)Delegate.CreateDelegate(
						typeof(STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_MainVariable");
                    return m_STAInvoker.Call<object>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).MainVariable;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<object> callWrapper =
						(STACallWrapperVoid<object>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_MainVariable");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).MainVariable = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Signal name string, forwarded to IPlotter2SignalInternal.
        /// </summary>
        string IViPlotter2Signal.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> callWrapper = 
						(STACallWrapper<string>)Delegate.CreateDelegate(
						typeof(STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_Name");
                    return m_STAInvoker.Call<string>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).Name;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<string> callWrapper =
						(STACallWrapperVoid<string>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_Name");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).Name = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Point image given as a string, forwarded without checks here.
        /// </summary>
        string IViPlotter2Signal.PointImage
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<string> callWrapper = 
						(STACallWrapper<string>)Delegate.CreateDelegate(
						typeof(STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_PointImage");
                    return m_STAInvoker.Call<string>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).PointImage;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<string> callWrapper =
						(STACallWrapperVoid<string>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_PointImage");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).PointImage = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Point size as an int, forwarded in both directions.
        /// </summary>
        int IViPlotter2Signal.PointSize
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<int> callWrapper = 
						(STACallWrapper<int>)Delegate.CreateDelegate(
						typeof(STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_PointSize");
                    return m_STAInvoker.Call<int>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).PointSize;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<int> callWrapper =
						(STACallWrapperVoid<int>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_PointSize");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).PointSize = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Point style, using the SignalPointStyle alias from the common automation enums.
        /// </summary>
        SignalPointStyle IViPlotter2Signal.PointStyle
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<SignalPointStyle> callWrapper = 
						(STACallWrapper<SignalPointStyle>)Delegate.CreateDelegate(
						typeof(STACallWrapper<SignalPointStyle>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_PointStyle");
                    return m_STAInvoker.Call<SignalPointStyle>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).PointStyle;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<SignalPointStyle> callWrapper =
						(STACallWrapperVoid<SignalPointStyle>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<SignalPointStyle>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_PointStyle");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).PointStyle = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Smooth mode switch, forwarded in both directions.
        /// </summary>
        bool IViPlotter2Signal.SmoothModeEnabled
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<bool> callWrapper = 
						(STACallWrapper<bool>)Delegate.CreateDelegate(
						typeof(STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_SmoothModeEnabled");
                    return m_STAInvoker.Call<bool>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).SmoothModeEnabled;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<bool> callWrapper =
						(STACallWrapperVoid<bool>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_SmoothModeEnabled");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).SmoothModeEnabled = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
        
		/// <summary>
		/// Signal values exchanged as an untyped object. Any shape or type checking happens in the
		/// internal implementation, not here.
		/// </summary>
		object IViPlotter2Signal.Values
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<object> callWrapper = 
						(STACallWrapper<object>)Delegate.CreateDelegate(
						typeof(STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_Values");
                    return m_STAInvoker.Call<object>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((IPlotter2SignalInternal)this).Values;
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<object> callWrapper =
						(STACallWrapperVoid<object>)Delegate.CreateDelegate(
						typeof(STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.set_Values");
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        ((IPlotter2SignalInternal)this).Values = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
        
		/// <summary>
		/// Read-only access to the downsampling object, cast to IViPlotter2Downsampling.
		/// </summary>
		IViPlotter2Downsampling IViPlotter2Signal.VisualizationDownsampling
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IViPlotter2Downsampling> callWrapper = 
						(STACallWrapper<IViPlotter2Downsampling>)Delegate.CreateDelegate(
						typeof(STACallWrapper<IViPlotter2Downsampling>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_VisualizationDownsampling");
                    return m_STAInvoker.Call<IViPlotter2Downsampling>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return (IViPlotter2Downsampling)((IPlotter2SignalInternal)this).VisualizationDownsampling;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only X axis of the signal, cast to its automation interface.
        /// </summary>
        IViPlotter2XAxis IViPlotter2Signal.XAxis
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IViPlotter2XAxis> callWrapper = 
						(STACallWrapper<IViPlotter2XAxis>)Delegate.CreateDelegate(
						typeof(STACallWrapper<IViPlotter2XAxis>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_XAxis");
                    return m_STAInvoker.Call<IViPlotter2XAxis>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return (IViPlotter2XAxis)((IPlotter2SignalInternal)this).XAxis;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only Y axis, cast the same way as XAxis.
        /// </summary>
        IViPlotter2YAxis IViPlotter2Signal.YAxis
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IViPlotter2YAxis> callWrapper = 
						(STACallWrapper<IViPlotter2YAxis>)Delegate.CreateDelegate(
						typeof(STACallWrapper<IViPlotter2YAxis>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.get_YAxis");
                    return m_STAInvoker.Call<IViPlotter2YAxis>(callWrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return (IViPlotter2YAxis)((IPlotter2SignalInternal)this).YAxis;
                    throw new COMException("Object is invalid.");
                }
            }
        }


        /// <summary>
        /// Activate takes no arguments, so the non-generic STACallWrapperVoid is used and the
        /// marshalled call carries no values.
        /// </summary>
        void IViPlotter2Signal.Activate()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapperVoid callWrapper =
					(STACallWrapperVoid)Delegate.CreateDelegate(
					typeof(STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViPlotter2Signal.Activate");
                m_STAInvoker.Call(callWrapper);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    ((IPlotter2SignalInternal)this).Activate();
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Delete returns the internal result to the client. The object is validated first, like
        /// every other member here.
        /// </summary>
        bool IViPlotter2Signal.Delete()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<bool> callWrapper = 
					(STACallWrapper<bool>)Delegate.CreateDelegate(
					typeof(STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.Delete");
                return m_STAInvoker.Call<bool>(callWrapper);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IPlotter2SignalInternal)this).Delete();
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// The X value travels as the one argument of the marshalled delegate, and the double
        /// result is returned.
        /// </summary>
        double IViPlotter2Signal.GetValue(double XValue)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<double, double> callWrapper = 
					(STACallWrapper<double, double>)Delegate.CreateDelegate(
					typeof(STACallWrapper<double, double>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.GetValue");
                return m_STAInvoker.Call<double, double>(callWrapper, XValue);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    return ((IPlotter2SignalInternal)this).GetValue(XValue);
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// All three arrays are passed on as they are. This member neither compares their lengths
        /// nor checks DataBlockEndIndices.
        /// </summary>
        void IViPlotter2Signal.SetBlockValues(double[] XValues, double[] YValues, int[] DataBlockEndIndices)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapperVoid<double[], double[], int[]> callWrapper =
					(STACallWrapperVoid<double[], double[], int[]>)Delegate.CreateDelegate(
					typeof(STACallWrapperVoid<double[], double[], int[]>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.SetBlockValues");
                m_STAInvoker.Call(callWrapper, XValues, YValues, DataBlockEndIndices);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    ((IPlotter2SignalInternal)this).SetBlockValues(XValues, YValues, DataBlockEndIndices);
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Two-array variant of SetBlockValues, also forwarded without length checks.
        /// </summary>
        void IViPlotter2Signal.SetValues(double[] XValues, double[] YValues)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapperVoid<double[], double[]> callWrapper =
					(STACallWrapperVoid<double[], double[]>)Delegate.CreateDelegate(
					typeof(STACallWrapperVoid<double[], double[]>), this, "torneTec.Visualization.Automation.IViPlotter2Signal.SetValues");
                m_STAInvoker.Call(callWrapper, XValues, YValues);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                    ((IPlotter2SignalInternal)this).SetValues(XValues, YValues);
                else
                    throw new COMException("Object is invalid.");
            }
        }

        #endregion


		/// <summary>
        /// Create TimeSignal.
        /// </summary>
        /// <param name="signalManager">Signal manager.</param>
        /// <param name="chartSignal">Instance of PlotChart Signal.</param>
        /// <param name="color">Signal color.</param>
        public TimeSignal(SignalManager signalManager, ChartSignal chartSignal, System.Drawing.Color color)
            : base(signalManager, chartSignal, color)
        {
		
		}

		/// <summary>
		/// Constructor for serializtion.
		/// </summary>
		protected TimeSignal(SerializationInfo info, StreamingContext context) : base(info, context) {
			// Only the SignalVariable entry is read. The TimeSignalVersion entry that
			// GetObjectData writes outside cloning is not consulted here.
			variable = info.GetValue<SignalVariable>("SignalVariable");
			// Restores the one-slot array, so Variables and variable refer to the same object
			// after deserialization.
			variables[0] = variable;
		}

		/// <summary>
		/// Writes base state first, then the variable. Outside a clone the version number 1 is
		/// added as well; a clone stores only the variable.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context) {
			base.GetObjectData(info, context);
			// Clone is compared by equality, so a context whose State combines Clone with other
			// flags takes the first branch and also writes the version.
			if(context.State != StreamingContextStates.Clone) {
				info.AddValue("TimeSignalVersion", 1);
				info.AddValue("SignalVariable", variable);		
			} else {
				info.AddValue("SignalVariable", variable);		
			}
		}


		#region Properties

		/// <summary>
        /// Gets the variable manager of the plotter instrument.
        /// </summary>
        [PlotterInstrumentsDisplayNameAttribute("Signal_Variable_DisplayName")]
        [PlotterInstrumentsDescriptionAttribute("Signal_Variable_Description")]
        [SortOrder(5)]
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [PlotterInstrumentsCategoryAttribute("Category_Signals")]
        [torneTec.Visualization.HelpIDAttribute(503460421)]
        public object VariableManagerPropertyAccess
        {
            // Returns null when no variable exists yet, instead of dereferencing it.
            get
            {
                object value = null;
                if (variable != null)
                    value = variable.VariableManagerPropertyAccess;
                return value;
            }
        }

		/// <summary>
        /// Gets a value of a signal connection state.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        SignalConnectionState SignalConnectionState 
		{
            get { return signalConnectionState; }
            set { signalConnectionState = value; }
        }
        #endregion //Properties

        #region protected methods

        /// <summary>
        /// Builds the signal's only variable. For a Variable data source it gets a manager created
        /// and initialised by the instrument's plotter connection object; for any other source,
        /// including CustomVariable, it gets a null manager.
        /// </summary>
        protected override void CreateSignalVariables() {
            if (DataSource == SignalDataSource.Variable) {
				variable = new SignalVariableY(this, PlotComponents.Instrument.ConnectionObjectPlotter.CreateAndInitializeVariableManager(this));
            } else {
                variable = new SignalVariableY(this, (VariableManagerPlotter)null);
            }
			// Keeps slot 0 in step with the new variable. Without this, Variables would still
			// expose the previous or a null entry.
			variables[0] = variable;
        }

        /// <summary>
        /// Exposes the one-slot array, so the list always has exactly one entry, which may be null.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        protected override C::IList<SignalVariable> Variables {
            get {
                return variables;
            }
        }

        /// <summary>
        /// The default variable is the same Y variable.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public override SignalVariable DefaultVariable {
            get {
                return variable;
            }
        }

        /// <summary>
        /// Only YVariable resolves. Any other variable type returns null, because this class keeps
        /// a single variable.
        /// </summary>
        internal override SignalVariable GetVariable(SignalVariableType signalVariableType) {
            switch(signalVariableType) {
                case SignalVariableType.YVariable:
                    return variable;
                default:
                    return null;
            }
        }
        
		/// <summary>
		/// Replaces the active buffer adapter after a mode change. Only Variable and CustomVariable
		/// sources are handled; other sources leave SignalBufferAdapter untouched.
		/// </summary>
		public override void SwitchSourceBuffer()
        {
            if(DataSource == SignalDataSource.Variable || DataSource == SignalDataSource.CustomVariable)
            {
				// Four adapters come from two choices: time versus index X data, and stream versus
				// value store. For example, XIsTime with streaming off yields
				// TimeValueStoreAdapter.
				if (PlotComponents.Plot.XDataMode == XDataMode.XIsTime)
                {//TimeBased
					if (SignalStreamEnabled)
                    {
						// The old adapter is disposed and cleared before the new one is built, so
						// the previous adapter is released before its replacement exists.
						if (SignalBufferAdapter != null)
						{
							SignalBufferAdapter.Dispose();
							SignalBufferAdapter = null;
						}

						SignalBufferAdapter = new TimeSignalStreamAdapter(this, ChartSignal);

						// Only stream adapters need the variable manager. A custom variable has
						// none, and its adapter is left uninitialised.
						if (variable.VariableManager != null)
							SignalBufferAdapter.DefaultValueAccess.Initialize(variable.VariableManager);
                    }
                    else
                    {
						if (SignalBufferAdapter != null)
						{
							SignalBufferAdapter.Dispose();
							SignalBufferAdapter = null;
						}

						SignalBufferAdapter = new TimeValueStoreAdapter(this, ChartSignal);
					}
				}
                else{
					// Non-time X data uses the index adapters with the same stream test.
					if (SignalStreamEnabled)
					{
						if (SignalBufferAdapter != null)
						{
							SignalBufferAdapter.Dispose();
							SignalBufferAdapter = null;
						}
						// Index streaming is set up like time streaming, including the manager
						// initialisation below.
						SignalBufferAdapter = new IndexSignalStreamAdapter(this, ChartSignal);

						if (variable.VariableManager != null)
							SignalBufferAdapter.DefaultValueAccess.Initialize(variable.VariableManager);
					}
					else
					{
						if (SignalBufferAdapter != null)
						{
							SignalBufferAdapter.Dispose();
							SignalBufferAdapter = null;
						}
						SignalBufferAdapter = new IndexValueStoreAdapter(this, ChartSignal);
					}
				}
			}
		}

		/// <summary>
		/// Creates the adapter without disposing a previous one. It uses the same four-way choice
		/// as SwitchSourceBuffer, plus a separate CustomData branch.
		/// </summary>
		protected override void CreateSourceBufferAdapter() {
            if(DataSource == SignalDataSource.Variable || DataSource == SignalDataSource.CustomVariable) {
				if (PlotComponents.Plot.XDataMode == XDataMode.XIsTime)
                {
					// With streaming off, the value-store adapter is used and no variable manager
					// is passed to it.
					if(!SignalStreamEnabled) {
						SignalBufferAdapter = new TimeValueStoreAdapter(this, ChartSignal);
					}
                    else
                    {
						SignalBufferAdapter = new TimeSignalStreamAdapter(this, ChartSignal);

						// Here the time stream adapter is initialised only when the variable, its
						// manager and a non-empty RasterName all exist. The index stream adapter
						// built below gets no initialisation in this method.
						if(variable != null && variable.VariableManager != null && !string.IsNullOrEmpty(variable.VariableManager.RasterName)) {
							SignalBufferAdapter.DefaultValueAccess.Initialize(variable.VariableManager);
					    }	
					}
				} else {
					if(!SignalStreamEnabled) {
						SignalBufferAdapter = new IndexValueStoreAdapter(this, ChartSignal);
					} else {
						SignalBufferAdapter = new IndexSignalStreamAdapter(this, ChartSignal);
					}
				}
				// Any variable-backed signal created here turns off asynchronous processing on the
				// whole signal manager.
				PlotComponents.Plot.SignalManager.AsyncSignalProcessingAllowed = false;
			}
            else if(DataSource == SignalDataSource.CustomData)
            {
                // CustomData signals assign SourceBufferAdapter, not SignalBufferAdapter, with a
                // 2D custom adapter.
                SourceBufferAdapter = new CustomSourceBufferAdapter2D(this, ChartSignal);
				// A conditional signal command reports whether a signal with a variable data
				// source exists. Async processing stays allowed only when that result is false: a
				// plot with only CustomData signals allows it, while one variable-backed signal
				// forbids it.
				SignalCmdVariableDataSourceExists cmdExists = new SignalCmdVariableDataSourceExists();
                PlotComponents.Plot.ExecuteConditionalSignalCommand(cmdExists);
                PlotComponents.Plot.SignalManager.AsyncSignalProcessingAllowed = !cmdExists.VariableDataourceSignalExists;
            }
        }

        /// <summary>
        /// A missing variable counts as not connected.
        /// </summary>
        protected override bool CheckIfSignalIsCompleteConnected {
            get { 
                bool value = false;
                if(variable != null) {
                    value = variable.IsConnected;
                }
                return value;
            }
        }

        /// <summary>
        /// Only the Valid state counts; every other state gives false.
        /// </summary>
        protected override bool IsValidConnection {
            get {
                return signalConnectionState == SignalConnectionState.Valid;
            }
        }
        
		/// <summary>
		/// A missing variable counts as disabled.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
        protected override bool CheckIfVariablesEnabled {
            get {
                bool value = false;
                if(variable != null)
                {
                    value = variable.Enabled;
                }
                return value;
            }
        }

        /// <summary>
        /// Chooses the icon resource and SignalIconType from Enabled, the data source and
        /// signalConnectionState. It then updates the icon element and raises a change notification
        /// for Icon.
        /// </summary>
        internal override void UpdateSignalIcon()
        {
            string sig_res_str = string.Empty;
			// A disabled signal always shows the deactivated symbol, whatever its source or state.
			if(Enabled)
			{
				if(DataSource == SignalDataSource.Variable || DataSource == SignalDataSource.CustomVariable) {
					// Disabled and unresolved-mapping states are checked before connection. A
					// MappingUnresolved signal therefore shows the active symbol even though
					// IsValidConnection is false for it.
					if(this.SignalConnectionState == SignalConnectionState.VariableDisabled) {
						SignalIconType = SignalIconType.Deactive;
						sig_res_str = "Plotter.Properties.Resources.SignalSymbolDeactive";
					}  else if(this.SignalConnectionState == SignalConnectionState.MappingUnresolved) {
						SignalIconType = SignalIconType.Active;
						sig_res_str = "Plotter.Properties.Resources.SignalSymbolActive";
					}
                    else if(CompleteConnected) {
					    if(IsValidConnection) {
						    // The trigger symbol needs three matches: the plotter is in
						    // BufferedTriggered mode, its trigger variable name equals
						    // DefaultVariable.UniqueName, and its leading raster equals this
						    // signal's Raster. Any mismatch falls back to the active symbol.
						    if(PlotComponents.Plot.DaqManager.PlotterMode == PlotterMode.BufferedTriggered && PlotComponents.Plot.DaqManager.BufferedTriggeredVariableName == DefaultVariable.UniqueName && PlotComponents.Plot.DaqManager.LeadingRaster == Raster) {
						        sig_res_str = "Plotter.Properties.Resources.SignalSymbolTrigger";
						        SignalIconType = SignalIconType.Triggered;
						    } else {
							    sig_res_str = "Plotter.Properties.Resources.SignalSymbolActive";
							    SignalIconType = SignalIconType.Active;
						    }
					    } else { 
							// A complete connection whose state is not Valid, such as one of the
							// Invalid_ states, shows the caution symbol.
							sig_res_str = "Plotter.Properties.Resources.caution";
						    SignalIconType = SignalIconType.Caution;
					    }
                    }
				else {
						// Reached when CompleteConnected is false.
						sig_res_str = "Plotter.Properties.Resources.SignalSymbolNotConnected";
						SignalIconType = SignalIconType.NotConnected;
					}		
				}
				else if(DataSource == SignalDataSource.CustomData) {
						sig_res_str = "Plotter.Properties.Resources.SignalSymbolActive";
						SignalIconType = SignalIconType.Active;	
				}

            } else {
	            sig_res_str = "Plotter.Properties.Resources.SignalSymbolDeactive";
                SignalIconType = SignalIconType.Deactive;
            }
			// If the source is neither variable-based nor CustomData, the resource string stays
			// empty and SignalIconType keeps its previous value, yet the empty string is still
			// written to the icon element.
			if(IconElement != null) {
				// Inactive signals get the Y axis tick color at alpha 90 of 255, a faded border;
				// active ones use the tick color unchanged.
				IconElement.BaseStyle.BorderColor = Active?YAxis.ChartAxis.AxisStyle.TicColor:System.Drawing.Color.FromArgb(90, YAxis.ChartAxis.AxisStyle.TicColor);
				IconElement.ResourceIdentifier = sig_res_str;
            }
            // Raised even when there is no icon element.
            OnPropertyChanged("Icon");
        }

        /// <summary>
        /// Builds the tooltip text from the default variable and the connection state, then writes
        /// it to the icon element if one exists.
        /// </summary>
        internal override void UpdateToolTip() {
            SignalVariable sig_var = DefaultVariable;
            string tool_tip_str = string.Empty;
            if(DataSource == SignalDataSource.Variable || DataSource == SignalDataSource.CustomVariable)
            {
				// The first checks match UpdateSignalIcon. A Valid state shows the variable text,
				// while any state not named in this chain falls to the final else, which may add a
				// reason.
				if(this.SignalConnectionState == SignalConnectionState.VariableDisabled) {
					tool_tip_str = "Variable is disabled";
				} else if(this.SignalConnectionState == SignalConnectionState.MappingUnresolved) {
					tool_tip_str = "Mapping unresolved";
				}
                    else if(SignalConnectionState == SignalConnectionState.Valid) {
                    if(sig_var.IsConnected)
                    {
					    // The text is the display name plus the conversion-mode suffix, a line
					    // break, then the raster name with the device display name in parentheses.
					    tool_tip_str = sig_var.DisplayName + GetValueConversionModeString(sig_var.ValueConversionMode) + "\n" +
                        sig_var.RasterName + " (" + sig_var.DeviceDisplayName + ")";
                    }
                    else {
                        tool_tip_str = "Not connected";
                    }
                }
			else {
                if(sig_var.IsConnected)
                {
					tool_tip_str = sig_var.DisplayName + GetValueConversionModeString(sig_var.ValueConversionMode) + "\n" +
                        sig_var.RasterName + " (" + sig_var.DeviceDisplayName + ")";
                    // Only three invalid states append a reason; other states keep the variable
                    // text alone.
                    switch(SignalConnectionState) {
                        case SignalConnectionState.Invalid_DAQ_Mode_ContinuousSignal_In_TriggeredMode:
                            tool_tip_str = tool_tip_str + "\nContinuous signals cannot be displayed in a triggered plotter.\n";
                            break;
                        case SignalConnectionState.Invalid_DAQ_Mode_TriggeredSignal_In_ContinuousMode:
                            tool_tip_str = tool_tip_str + "\nTriggered signals cannot be displayed in a continuous plotter.\n";
                            break;
                        case SignalConnectionState.Invalid_DataTypeNotSupported:
                            // Unlike the two reasons above, this one is appended without a leading
                            // line break.
                            tool_tip_str = tool_tip_str + "Data type not supported.\n";
                            break;
                    }
				} else { 
                    tool_tip_str = "Not connected"; 
                }
            }
            }
            else if(DataSource == SignalDataSource.CustomData) {
                // CustomData signals show the signal name.
                tool_tip_str = Name;
            }
			if(IconElement != null) {
				IconElement.ToolTip.Text = tool_tip_str;
			}
        }
        
        /// <summary>
        /// Derives signalConnectionState in priority order: disabled variable, then no connection,
        /// then unresolved mapping, then a classification of the connected variable.
        /// </summary>
        protected override void ModifySignalConnectionState()
        {
            // A disabled variable also sets the time cursor Y value to NaN and refreshes the
            // tooltip, which no other branch does here.
            if(!variable.Enabled)
            {
                signalConnectionState = SignalConnectionState.VariableDisabled;
                ChartSignal.Enabled = false;
				TimeCursorYValue = Double.NaN;
                UpdateSignalToolTip();
            }
            else if(!variable.IsConnected)
            {
                signalConnectionState = SignalConnectionState.NotConnected;
                ChartSignal.Enabled = false;
            }
            else if(DefaultVariable.VariableManager.IsMappingVariableInfo && !DefaultVariable.IsMappingAndResolved)
            {
                signalConnectionState = SignalConnectionState.MappingUnresolved;
                // This true is overwritten at the end when Enabled is set, because
                // IsValidConnection is false for MappingUnresolved.
                ChartSignal.Enabled = true;
            }
            else
            {
				if(variable.IsMeasurement) {
					if(variable.IsParameter) {
						SignalConnectionType = SignalConnectionType.Parameter;
						signalConnectionState = SignalConnectionState.Valid;

						if(VisualizationDownsampling != null) {
							// Downsampling and automatic point hiding are switched off when the
							// product is not positive. A period of 0 gives 0 and disables both;
							// 0.01 with factor 2 gives 0.02 and leaves them unchanged.
							if(DefaultVariable.MinimumSamplingPeriod * DefaultVariable.HardwareDownsamplingFactor <= 0) {
								VisualizationDownsampling.Enabled = false;
								AutoHidePoints = false;
							}
						}

					}
					else {
						SignalConnectionType = SignalConnectionType.Measurement;

						// The state ends Valid whichever PlotterDAQMode is active.
						if(PlotterDAQMode == PlotterMode.BufferedTriggered) {
							signalConnectionState = SignalConnectionState.Valid;
						} else {
							signalConnectionState = SignalConnectionState.Valid;
						}
					}
				} else {
					// A non-measurement variable is classified as Recording.
					SignalConnectionType = SignalConnectionType.Recording;
					signalConnectionState = SignalConnectionState.Valid;
				}
			}
			// For an enabled signal, this final step decides ChartSignal.Enabled: only a Valid
			// state leaves the chart signal on, overriding the assignments above. A disabled
			// signal keeps whatever the branches set.
			if(Enabled) {
				ChartSignal.Enabled = IsValidConnection;
			}
        }

        /// <summary>
        /// Clears the array slot before disposing, so Variables no longer hands out the disposed
        /// variable. A second call finds variable null and does nothing.
        /// </summary>
        protected override void DisposeSignalVariables() {
            if(variable != null)
            {
				variables[0] = null;
                variable.Dispose();
				variable = null;
            }
        }

        #endregion

        #region public methods
        /// <summary>
        /// Without a default variable, the connect request is ignored.
        /// </summary>
        public override void Connect(IVaVariableInfo variableTmp) {
            if(DefaultVariable != null)
				DefaultVariable.Connect(variableTmp);
        }

        /// <summary>
        /// Notifies the signal of new signal data.
        /// </summary>
        /// <param name="valueStore">Reference to value store that contains signal data.</param>
        /// <param name="variableType">Source variable type, one of the enumeration constants defined for this property.</param>
        public override bool ValueChanged(IValueStore4 valueStore, SignalVariableType variableType)
        {
			// Set before the visibility test, so even an ignored update marks the value store for
			// a later check.
			ValueStoreCheckNecessary = true;
			// A missing or invisible instrument reports success without drawing and skips the base
			// processing.
			if(PlotComponents == null || !PlotComponents.Instrument.IsVisible)
				return true;

			bool success = base.ValueChanged (valueStore, variableType);
			
			if (success)
			{
				// For a stream adapter whose data store is available, the adapter gets null
				// instead of the value store and the method returns at once. The value-store path
				// passes the value store through.
				if (SignalStreamEnabled && SignalBufferAdapter != null && SignalBufferAdapter.DataStoreAvailable)
				{
					// All three conditions must hold. Otherwise the notification is dropped, but
					// the base result is still returned.
					if (ChartSignal.Enabled && SignalBufferAdapter != null && DrawingBufferInitialized)
					{
						SignalBufferAdapter.ValueChanged(null, variableType);
						return success;
					}
				}
				else
				{
					if (ChartSignal.Enabled && SignalBufferAdapter != null && DrawingBufferInitialized)
					{
						SignalBufferAdapter.ValueChanged(valueStore, variableType);
					}
				}
			}
            return success;
        }

		/// <summary>
		/// Releases the variable the same way DisposeSignalVariables does, then lets the base class
		/// dispose the rest.
		/// </summary>
		public override void Dispose() {
            if(variable != null) {
                variables[0] = null;
                variable.Dispose();
                variable = null;
            }
            base.Dispose();
        }

		#endregion

	}
}
