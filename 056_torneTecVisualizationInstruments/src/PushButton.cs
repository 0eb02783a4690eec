/*
 * Adds one push button to a Steering Controller instrument and exposes it to COM automation
 * clients. Every explicit IViSteeringControllerPushButton member follows the same path. It
 * re-dispatches through the STA invoker when needed, then holds an AutomationFlag, checks IsValid,
 * and forwards to one of the internal interfaces. An invalid object throws COMException. The
 * button owns a push value pair, a source value and a converted value, each defaulting to 1.0. The
 * pair is serialized under a version number, wired to change notification in Initialize, and
 * written out each time the button becomes pressed.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Automation.XProfile.Shared;
using torneTec.Visualization.Instruments.SteeringController.Properties;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Represents a specific button of a Steering Controller instrument.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(SourceConvertedValuePairConverter))]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViSteeringControllerPushButton))]
    public sealed class PushButton : Button, IViSteeringControllerPushButton, ISteeringControllerPushButtonInternal
    {
        #region Private Fields

        /// <summary>
        /// Each accessor first asks this per-instance invoker whether it must re-dispatch. If so,
        /// the invoker re-enters the same accessor, so the validity check and delegation run only
        /// inside that nested call.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Used for both the source and the converted half of a new button's push value.
        /// </summary>
        private const double PushValueDefault = 1.0;
        #endregion

        #region Constructor
        /// <summary>
        /// Builds a fresh button with a push value of 1.0 / 1.0. PushValue is assigned here because
        /// it is get-only and Initialize expects it to exist.
        /// </summary>
        internal PushButton(int index, ElementContext context) : base(index, context)
        {
            PushValue = new SourceConvertedValuePair2(PushValueDefault, PushValueDefault, true);
        }

        /// <summary>
        /// Deserialization path. PushValue is rebuilt from the stream instead of taking the 1.0
        /// default.
        /// </summary>
        internal PushButton(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // SerializationInfo.GetInt32 throws SerializationException when the entry is absent,
            // so a stream without a version fails here.
            int version = info.GetInt32("PushButtonVersion");

            switch(version)
            {
                // Version 1 stored the older SourceConvertedValuePair. Its source and converted
                // values are copied into a new SourceConvertedValuePair2, reading the entry once
                // per value.
                case 1:
                    PushValue = new SourceConvertedValuePair2(info.GetValue<SourceConvertedValuePair>("PushButtonPushValue").SourceValue, info.GetValue<SourceConvertedValuePair>("PushButtonPushValue").ConvertedValue, true);
                    break;
                case 2:
                    // Version 2 holds the SourceConvertedValuePair2 that GetObjectData writes, so
                    // it is taken as is.
                    PushValue = info.GetValue<SourceConvertedValuePair2>("PushButtonPushValue");
                    break;
                // Any other version leaves PushValue null. Initialize tests for that null before
                // wiring events.
                default:
                    break;
            }
        }


        #endregion

        #region Public Properties
        #region IViSteeringControllerPushButton Implementation
        /// <inheritdoc/>
        IViAdditionalWriteConnections IViSteeringControllerPushButton.AdditionalWriteConnections
        {
            get
            {
                // When re-dispatch is required, the result of the nested call is returned and
                // nothing below runs on this thread.
                if(m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<IViAdditionalWriteConnections>(() => ((IViSteeringControllerPushButton)this).AdditionalWriteConnections);

                // The flag lives only for the delegation. The using block releases it even when
                // the COMException below is thrown.
                using(new AutomationFlag(true))
                {
                    // An invalid object answers every automation read or write with
                    // COMException("Object is invalid.") instead of forwarding.
                    if(this.IsValid)
                        return ((ISupportsAdditionalWriteConnectionsInternal)this).AdditionalWriteConnections;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc/>
        IViAdditionalWriteVariables IViSteeringControllerPushButton.AdditionalWriteVariables
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<IViAdditionalWriteVariables>(() => ((IViSteeringControllerPushButton)this).AdditionalWriteVariables);

                using(new AutomationFlag(true))
                {
                    if(this.IsValid)
                        return ((ISupportsAdditionalWriteVariablesInternal)this).AdditionalWriteVariables;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc/>
        object IViSteeringControllerPushButton.Connection
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<object>(() => ((IViSteeringControllerPushButton)this).Connection);

                using(new AutomationFlag(true))
                {
                    if(this.IsValid)
                        return ((ISupportsConnectionInternal)this).Connection;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    // The incoming value is handed to the invoker as an argument. The nested call
                    // performs the assignment.
                    m_STAInvoker.Call<object>(newValue => ((IViSteeringControllerPushButton)this).Connection = newValue, value);
                    // Returning here keeps the assignment from running a second time on this
                    // thread.
                    return;
                }

                using(new AutomationFlag(true))
                {
                    if(this.IsValid)
                        ((ISupportsConnectionInternal)this).Connection = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc/>
        IViCustomValueConversion IViSteeringControllerPushButton.CustomValueConversion
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<IViCustomValueConversion>(() => ((IViSteeringControllerPushButton)this).CustomValueConversion);

                using(new AutomationFlag(true))
                {
                    if(this.IsValid)
                        return (IViCustomValueConversion)((ISupportsMainVariableInternal)this).CustomValueConversion;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc/>
        IViDisplaySettings IViSteeringControllerPushButton.DisplaySettings
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<IViDisplaySettings>(() => ((IViSteeringControllerPushButton)this).DisplaySettings);

                using(new AutomationFlag(true))
                {
                    if(this.IsValid)
                        return ((ISupportsDisplaySettingsInternal)this).DisplaySettings;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc/>
        bool IViSteeringControllerPushButton.IsMainVariableValid
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<bool>(() => ((IViSteeringControllerPushButton)this).IsMainVariableValid);

                using(new AutomationFlag(true))
                {
                    if(this.IsValid)
                        return ((ISupportsMainVariableInternal)this).IsMainVariableValid;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc/>
        object IViSteeringControllerPushButton.MainVariable
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<object>(() => ((IViSteeringControllerPushButton)this).MainVariable);

                using(new AutomationFlag(true))
                {
                    if(this.IsValid)
                        return ((ISupportsMainVariableInternal)this).MainVariable;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<object>(newValue => ((IViSteeringControllerPushButton)this).MainVariable = newValue, value);
                    return;
                }

                using(new AutomationFlag(true))
                {
                    if(this.IsValid)
                        ((ISupportsMainVariableInternal)this).MainVariable = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc/>
        double IViSteeringControllerPushButton.PushValueConverted
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<double>(() => ((IViSteeringControllerPushButton)this).PushValueConverted);

                using(new AutomationFlag(true))
                {
                    if(this.IsValid)
                        return ((ISteeringControllerPushButtonInternal)this).PushValueConverted;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    // Same re-dispatch as the other setters. A NaN passed here is still ignored
                    // later by the internal setter.
                    m_STAInvoker.Call<double>(newValue => ((IViSteeringControllerPushButton)this).PushValueConverted = newValue, value);
                    return;
                }

                using(new AutomationFlag(true))
                {
                    // Forwards to the internal setter, which ignores NaN, so a NaN from automation
                    // leaves the stored value unchanged without an error.
                    if(this.IsValid)
                        ((ISteeringControllerPushButtonInternal)this).PushValueConverted = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc/>
        double IViSteeringControllerPushButton.PushValueSource
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<double>(() => ((IViSteeringControllerPushButton)this).PushValueSource);

                using(new AutomationFlag(true))
                {
                    if(this.IsValid)
                        return ((ISteeringControllerPushButtonInternal)this).PushValueSource;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    // The source half of the pair travels the same route as the converted half. A
                    // change to one does not touch the other in this class.
                    m_STAInvoker.Call<double>(newValue => ((IViSteeringControllerPushButton)this).PushValueSource = newValue, value);
                    return;
                }

                using(new AutomationFlag(true))
                {
                    if(this.IsValid)
                        ((ISteeringControllerPushButtonInternal)this).PushValueSource = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc/>
        double IViSteeringControllerPushButton.Value
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<double>(() => ((IViSteeringControllerPushButton)this).Value);

                using(new AutomationFlag(true))
                {
                    if(this.IsValid)
                        return ((ISupportsValueAsDoubleInternal)this).Value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<double>(newValue => ((IViSteeringControllerPushButton)this).Value = newValue, value);
                    return;
                }

                using(new AutomationFlag(true))
                {
                    // Value goes through ISupportsValueAsDoubleInternal and is kept apart from
                    // PushValue. It reads and writes the button's current value, not the value
                    // written on press.
                    if(this.IsValid)
                        ((ISupportsValueAsDoubleInternal)this).Value = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc/>
        WriteMode IViSteeringControllerPushButton.WriteMode
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<WriteMode>(() => ((IViSteeringControllerPushButton)this).WriteMode);

                using(new AutomationFlag(true))
                {
                    if(this.IsValid)
                        return ((ISupportsWriteModeInternal)this).WriteMode;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call<WriteMode>(newValue => ((IViSteeringControllerPushButton)this).WriteMode = newValue, value);
                    return;
                }

                using(new AutomationFlag(true))
                {
                    if(this.IsValid)
                        ((ISupportsWriteModeInternal)this).WriteMode = value;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
        #endregion
        /// <summary>
        /// Gets or sets the push value.
        /// </summary>
        [SteeringControllerDisplayName(nameof(Resources.Button_DisplayName_PushValue))]
        [SteeringControllerDescription(nameof(Resources.Button_Description_PushValue))]
        [EditControlCell(typeof(NumericCellButtonControl))]
        [OwnerDrawCell(typeof(NumericButtonCell))]
        [HelpID(503447565)]
        public SourceConvertedValuePair2 PushValue
        {
            // Get-only, set only by the constructors. The pair is changed in place, so the handler
            // attached in Initialize stays attached to the object that changes.
            get;
        }

        /// <summary>
        /// Internal view of the converted half, used by the automation accessor of the same name.
        /// </summary>
        double ISteeringControllerPushButtonInternal.PushValueConverted
        {
            get
            {
                return PushValue.ConvertedValue;
            }
            set
            {
                // NaN is dropped silently. For example, with ConvertedValue at 1.0, assigning NaN
                // leaves it at 1.0.
                if(!double.IsNaN(value))
                    PushValue.ConvertedValue = value;
            }
        }

        /// <summary>
        /// Internal view of the source half.
        /// </summary>
        double ISteeringControllerPushButtonInternal.PushValueSource
        {
            get
            {
                return PushValue.SourceValue;
            }
            set
            {
                // Same NaN rule as the converted half: only a number replaces the stored source
                // value.
                if(!double.IsNaN(value))
                    PushValue.SourceValue = value;
            }
        }

        /// <summary>
        /// Formats the resource text and Number with the current culture, separated by one space.
        /// With Number 3 the result is that text followed by " 3".
        /// </summary>
        internal override string Name => string.Format(CultureInfo.CurrentCulture, "{0} {1}", Resources.ButtonGroup_DisplayName_PushButton, Number);
        #endregion

        #region Public Methods
        /// <inheritdoc/>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes version 2, which the deserialization constructor reads back through its case
            // 2 branch.
            info.AddValue("PushButtonVersion", 2);
            // The whole SourceConvertedValuePair2 is stored under one entry, matching the single
            // read in case 2.
            info.AddValue("PushButtonPushValue", PushValue);

            // Base data is added after this class's entries. Both sets sit in the same
            // SerializationInfo under distinct names.
            base.GetObjectData(info, context);
        }
        #endregion

        #region Protected Methods
        /// <inheritdoc/>
        protected internal override void Initialize()
        {
            // PushValue is null only after deserializing an unknown version. Then no handler or
            // VariableManager is set.
            if(PushValue != null)
            {
                // Any property change on the pair, whatever its name, is raised as a change of
                // PushValue on this button. The sender and arguments are discarded.
                PushValue.PropertyChanged += new PropertyChangedEventHandler((_, _) => { OnPropertyChanged(nameof(PushValue)); });
                // The pair receives this button's VariableManager before base.Initialize runs.
                PushValue.VariableManager = this.VariableManager;
            }

            base.Initialize();
        }

        /// <inheritdoc/>
        protected internal override void OnPressedStateChanged(PressedStateChangedEventArgs e)
        {
            // Base handling runs first, so its own reaction to the press or release happens before
            // the push value is written.
            base.OnPressedStateChanged(e);

            // Only the pressed transition writes. A release writes nothing. With the default pair,
            // the value handed to WriteValue is the 1.0 / 1.0 PushValue.
            if(e.Pressed)
                WriteValue(PushValue);
        }
        #endregion
    }
}
