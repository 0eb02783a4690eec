/*
 * Holds the per-signal settings that control how a conversion table's labels appear on a plotter
 * axis: where the default-value label sits, whether labels use the signal's color, and how scale
 * ranges are drawn. Each setting is reachable three ways. A public property does the real work, an
 * explicit internal-interface member forwards to it, and an explicit COM interface member first
 * moves the call onto the STAInvoker's thread, then forwards inside an AutomationFlag scope.
 * Public setters push a change into the signal's label provider and synchronizer, raise
 * PropertyChanged, and mark the owning instrument modified. The values persist through
 * ISerializable under fixed key names.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;
using CommonAutomationEnums = torneTec.Common.Automation.Enums;
using Plotter2ConversionTableSettings = torneTec.Visualization.Automation.Internal.IPlotter2ConversionTableSettings;

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViPlotter2ConversionTableSettings))]
    [ComVisible(true)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ConversionTableSettings : MarshalByRefObject,
        IViPlotter2ConversionTableSettings,
        Plotter2ConversionTableSettings,
        ISerializable,
        INotifyPropertyChanged
    {

        #region Interface IPlotter2ConversionTableSettings

        /// <summary>
        /// When the caller is on another thread, the getter and setter rerun this same member
        /// through m_STAInvoker and return, so the body below only runs where InvokeRequired is
        /// false. There the value is read or written through the internal interface, and a
        /// COMException is thrown if the signal is missing or invalid.
        /// </summary>
        double IViPlotter2ConversionTableSettings.DefaultValuePosition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda re-enters this explicit member; on the invoker's thread it skips
                    // this branch and takes the guarded path below.
                    STAInvoker.STACallWrapper<double> call = () => ((IViPlotter2ConversionTableSettings)this).DefaultValuePosition;
                    return m_STAInvoker.Call<double>(call);
                }

                // The using block disposes the AutomationFlag even when the COMException below is
                // thrown, so its scope covers only this single forwarded access.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((Plotter2ConversionTableSettings)this).DefaultValuePosition;

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> call = v => ((IViPlotter2ConversionTableSettings)this).DefaultValuePosition = v;
                    m_STAInvoker.Call<double>(call, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((Plotter2ConversionTableSettings)this).DefaultValuePosition = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The value reaches the public setter, which ignores values that are not defined in the
        /// enum rather than rejecting them with an error.
        /// </summary>
        CommonAutomationEnums.Plotter2ScaleRangeStyle IViPlotter2ConversionTableSettings.ScaleRangeStyle
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<CommonAutomationEnums.Plotter2ScaleRangeStyle> call = () => ((IViPlotter2ConversionTableSettings)this).ScaleRangeStyle;
                    return m_STAInvoker.Call<CommonAutomationEnums.Plotter2ScaleRangeStyle>(call);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((Plotter2ConversionTableSettings)this).ScaleRangeStyle;

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<CommonAutomationEnums.Plotter2ScaleRangeStyle> call = v => ((IViPlotter2ConversionTableSettings)this).ScaleRangeStyle = v;
                    m_STAInvoker.Call<CommonAutomationEnums.Plotter2ScaleRangeStyle>(call, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((Plotter2ConversionTableSettings)this).ScaleRangeStyle = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Turning this on from automation recolors the labels through the public setter, just as
        /// the property grid does.
        /// </summary>
        bool IViPlotter2ConversionTableSettings.UseSignalColorForLabels
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> call = () => ((IViPlotter2ConversionTableSettings)this).UseSignalColorForLabels;
                    return m_STAInvoker.Call<bool>(call);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                        return ((Plotter2ConversionTableSettings)this).UseSignalColorForLabels;

                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> call = v => ((IViPlotter2ConversionTableSettings)this).UseSignalColorForLabels = v;
                    m_STAInvoker.Call<bool>(call, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((Plotter2ConversionTableSettings)this).UseSignalColorForLabels = value;
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// These internal-interface members forward straight to the public properties, with no
        /// thread or validity checks; the COM members above reach the real logic through them.
        /// </summary>
        double Plotter2ConversionTableSettings.DefaultValuePosition
        {
            get { return DefaultValuePosition; }
            set { DefaultValuePosition = value; }
        }

        CommonAutomationEnums.Plotter2ScaleRangeStyle Plotter2ConversionTableSettings.ScaleRangeStyle
        {
            get { return ScaleRangeStyle; }
            set { ScaleRangeStyle = value; }
        }

        bool Plotter2ConversionTableSettings.UseSignalColorForLabels
        {
            get { return UseSignalColorForLabels; }
            set { UseSignalColorForLabels = value; }
        }

        #endregion

        /// <summary>
        /// False when the signal is null, because the property pattern fails on null, or when the
        /// signal reports itself invalid.
        /// </summary>
        internal bool IsValid
        {
            get { return signal is {IsValid: true}; }
        }

        /// <summary>
        /// Set once, by the constructor or by deserialization; every setter reads the label
        /// provider, Y axis, color and synchronizer from it.
        /// </summary>
        readonly Signal signal;
        bool useSignalColorForLabels;
        STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Used until a setter or deserialization replaces it.
        /// </summary>
        double defaultValuePosition = 150.0;
        /// <summary>
        /// LabelStyle maps, in the ScaleRangeStyle setter, to scale ranges shown at full size
        /// rather than small.
        /// </summary>
        CommonAutomationEnums.Plotter2ScaleRangeStyle scaleRangeStyle =
            CommonAutomationEnums.Plotter2ScaleRangeStyle.LabelStyle;

        public ConversionTableSettings(Signal signal)
        {
            this.signal = signal;
        }

        /// <summary>
        /// Reads back the four values GetObjectData writes, by the same key names. A key that is
        /// absent from the stream makes SerializationInfo throw.
        /// </summary>
        protected ConversionTableSettings(SerializationInfo info, StreamingContext context)
        {
            signal = info.GetValue<Signal>("Signal");
            useSignalColorForLabels = info.GetBoolean("UseSignalColorForLabels");
            defaultValuePosition = info.GetDouble("DefaultValuePosition");
            scaleRangeStyle = info.GetValue<CommonAutomationEnums.Plotter2ScaleRangeStyle> ("ScaleRangeStyle");
        }

        /// <summary>
        /// Writes a version number of 1 beside the four setting values; the method is virtual so
        /// derived classes can add their own keys.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("VerbalTableSettingsVersion", 1);
            info.AddValue("Signal", signal);
            info.AddValue("UseSignalColorForLabels", useSignalColorForLabels);
            info.AddValue("DefaultValuePosition", defaultValuePosition);
            info.AddValue("ScaleRangeStyle", scaleRangeStyle);
        }

        [PlotterInstrumentsDisplayName("ConvTableSettings_DisplayName_DefaultValuePosition")]
        [PlotterInstrumentsDescription("ConvTableSettings_Description_DefaultValuePosition")]
        [SortOrder(100)]
        [HelpID(503460880)]
        public double DefaultValuePosition
        {
            get { return defaultValuePosition; }
            set
            {
                // Uses an exact double comparison. Setting the same value returns early, so no
                // label update, rescale, event or modified flag occurs.
                if (defaultValuePosition == value)
                    return;

                defaultValuePosition = value;
                AxisLabelProvider? provider = signal.LabelProvider;
                if (provider != null)
                {
                    // Only the first custom label flagged IsDefaultValue is moved. Its minimum and
                    // maximum are both set to the new value, so it marks one point: for a value of
                    // 200, the label spans 200 to 200.
                    foreach (CustomLabel label in provider.CustomLabels)
                    {
                        if (label.IsDefaultValue)
                        {
                            label.MinValue = value;
                            label.MaxValue = value;
                            break;
                        }
                    }
                    // With a Y axis attached, the scale is recomputed after the label moves,
                    // listeners are told it was recalculated, and only then are the signal's
                    // values refreshed.
                    if (signal.YAxis != null)
                    {
                        signal.YAxis.ChartAxis.RecalculateScale();
                        signal.YAxis.ChartAxis.ScalingChanged(AxisScalingChangedAction.Recalculated);

                        signal.UpdateValues();
                    }
                }
                // The synchronizer is told the new position even when the signal has no label
                // provider.
                signal.Synchronizer?.UpdateConversionTableSettingsDefaultValuePosition(defaultValuePosition);
                OnPropertyChanged();
                SetModified();
            }
        }

        [PlotterInstrumentsDisplayName("ConvTableSettings_DisplayName_UseSignalColorForLabels")]
        [PlotterInstrumentsDescription("ConvTableSettings_Description_UseSignalColorForLabels")]
        [SortOrder(90)]
        [HelpID(503460881)]
        public bool UseSignalColorForLabels
        {
            get { return useSignalColorForLabels; }
            set
            {
                if (useSignalColorForLabels == value)
                    return;

                useSignalColorForLabels = value;
                // Color.Empty is passed when the option is switched off.
                signal.LabelProvider?.UpdateLabelColor(useSignalColorForLabels ? signal.Color : Color.Empty);
                signal.Synchronizer?.UpdateConversionTableSettingsDisplayLabelsInSignalColor(useSignalColorForLabels);
                OnPropertyChanged();
                SetModified();
            }
        }

        [PlotterInstrumentsDisplayName("ConvTableSettings_DisplayName_ScaleRangeStyles")]
        [PlotterInstrumentsDescription("ConvTableSettings_Description_ScaleRangeStyles")]
        [DependencyInvokeBinding("HasVerbalRangeTable", true)]
        [SortOrder(80)]
        [HelpID(503460882)]
        public CommonAutomationEnums.Plotter2ScaleRangeStyle ScaleRangeStyle
        {
            get
            {
                return scaleRangeStyle;
            }
            set
            {
                // Both an unchanged value and a value outside the enum are silently ignored.
                // Casting 99 to the enum, for example, changes nothing and raises no event.
                if (scaleRangeStyle != value && Enum.IsDefined(typeof(CommonAutomationEnums.Plotter2ScaleRangeStyle),
                        value))
                {
                    scaleRangeStyle = value;
                    AxisLabelProvider? provider = signal.LabelProvider;
                    if (provider != null)
                    {
                        // NoScaleRanges hides ranges entirely; ShortScaleRanges shows them small;
                        // LabelStyle shows them at full size. An enum member with no case here
                        // leaves the provider untouched but is still stored and synchronized.
                        switch (scaleRangeStyle)
                        {
                            case CommonAutomationEnums.Plotter2ScaleRangeStyle.NoScaleRanges:
                                provider.DisplayScaleRanges = false;
                                break;
                            case CommonAutomationEnums.Plotter2ScaleRangeStyle.ShortScaleRanges:
                                provider.DisplayScaleRanges = true;
                                provider.SmallScaleRanges = true;
                                break;
                            case CommonAutomationEnums.Plotter2ScaleRangeStyle.LabelStyle:
                                provider.DisplayScaleRanges = true;
                                provider.SmallScaleRanges = false;
                                break;
                        }
                    }
                    signal.Synchronizer?.UpdateConversionTableSettingsScaleRangeStyle(scaleRangeStyle);

                    OnPropertyChanged();
                    SetModified();
                }
            }
        }

        /// <summary>
        /// The DependencyInvokeBinding on ScaleRangeStyle names this property; it reports false
        /// when there is no signal.
        /// </summary>
        [Browsable(false)]
        public bool HasVerbalRangeTable => signal != null && signal.HasVerbalRangeTable;

        #region Implementation of INotifyPropertyChanged

        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// CallerMemberName supplies the name of the calling property, so each setter raises the
        /// event with its own name without passing it explicitly.
        /// </summary>
        protected internal void OnPropertyChanged([CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        /// <summary>
        /// Marks the owning instrument as modified through the signal's plot components; nothing
        /// happens when the signal is null.
        /// </summary>
        protected void SetModified()
        {
            signal?.PlotComponents.Instrument.SetModifiedInternal();
        }
    }
}
