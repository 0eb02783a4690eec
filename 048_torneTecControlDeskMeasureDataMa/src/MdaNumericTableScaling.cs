/*
 * Adapts an INumericTableScaling model object to the COM _NumericTableScaling2 interface and to
 * the internal ITableScaling<double> interface. COM members marshal through an STAInvoker in the
 * same way as the entry classes. ITableScaling members read through the interface and write
 * through a cast to the concrete NumericTableScaling. One constructor builds a new scaling from an
 * array of input/output pairs using the measurement's ScalingServices, and the other wraps an
 * existing scaling. Both constructors finish by attaching the MdaNumericTableEntries collection to
 * this instance. Outside the constructors, each access to the wrapped scaling runs EnsureConnected
 * first.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    /// <summary>
    /// Implementation of the <see cref="_NumericTableScaling2"/> interface.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(_NumericTableScaling2))]
    [Guid("70F1CDE2-6998-4BBE-849A-781F3DAC4D64")]
    public sealed class MdaNumericTableScaling : MdaScalarScaling, _NumericTableScaling2, ITableScaling<double>
    {
        #region Implementation of _NumericTableScaling2

        string _NumericTableScaling2.Description
        {
            get
            {
                // When InvokeRequired is set, the inherited Description is read through the
                // invoker and cast back to string; the setter below passes the value through Call
                // in the same way.
                if (m_STAInvoker.InvokeRequired)
                {
                    var staCallWrapper = new STAInvoker.STACallWrapper<string>(() => Description);
                    var result = (string)m_STAInvoker.Call(staCallWrapper);
                    return result;
                }
                else
                {
                    return Description;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var staCallWrapper = new STAInvoker.STACallWrapperVoid<string>(v => Description = v);
                    m_STAInvoker.Call(staCallWrapper, value);
                }
                else
                {
                    Description = value;
                }
            }
        }
        string _NumericTableScaling2.Format
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var staCallWrapper = new STAInvoker.STACallWrapper<string>(() => Format);
                    var result = (string)m_STAInvoker.Call(staCallWrapper);
                    return result;
                }
                else
                {
                    return Format;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var staCallWrapper = new STAInvoker.STACallWrapperVoid<string>(v => Format = v);
                    m_STAInvoker.Call(staCallWrapper, value);
                }
                else
                {
                    Format = value;
                }
            }
        }

        /// <summary>
        /// Name, Table and Type have only getters here, so COM clients can read them but not assign
        /// them.
        /// </summary>
        string _NumericTableScaling2.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var staCallWrapper = new STAInvoker.STACallWrapper<string>(() => Name);
                    var result = (string)m_STAInvoker.Call(staCallWrapper);
                    return result;
                }
                else
                {
                    return Name;
                }
            }
        }

        /// <summary>
        /// Returns the attached entries collection, not the model's table list, so COM edits go
        /// through MdaNumericTableEntries.
        /// </summary>
        _NumericTableEntries2 _NumericTableScaling2.Table
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var staCallWrapper = new STAInvoker.STACallWrapper<_NumericTableEntries2>(() => Table);
                    var result = (_NumericTableEntries2)m_STAInvoker.Call(staCallWrapper);
                    return result;
                }
                else
                {
                    return Table;
                }
            }
        }

        ScalingTypeConstants _NumericTableScaling2.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var staCallWrapper = new STAInvoker.STACallWrapper<ScalingTypeConstants>(() => Type);
                    var result = (ScalingTypeConstants)m_STAInvoker.Call(staCallWrapper);
                    return result;
                }
                else
                {
                    return Type;
                }
            }
        }

        string _NumericTableScaling2.Unit
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var staCallWrapper = new STAInvoker.STACallWrapper<string>(() => Unit);
                    var result = (string)m_STAInvoker.Call(staCallWrapper);
                    return result;
                }
                else
                {
                    return Unit;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var staCallWrapper = new STAInvoker.STACallWrapperVoid<string>(v => Unit = v);
                    m_STAInvoker.Call(staCallWrapper, value);
                }
                else
                {
                    Unit = value;
                }
            }
        }

        #endregion
        #region Fields

        /// <summary>
        /// Holds the model scaling, either created in the first constructor or supplied to the
        /// second one.
        /// </summary>
        private readonly INumericTableScaling scaling;
        /// <summary>
        /// Holds the COM entries collection, which is attached to this scaling in both
        /// constructors.
        /// </summary>
        private readonly MdaNumericTableEntries entries;
        STAInvoker m_STAInvoker = new STAInvoker();

        #endregion
        #region Code

        private INumericTableScaling NumericTableScaling
        {
            get
            {
                EnsureConnected();
                return scaling;
            }
        }
        
        /// <summary>
        /// Writes need the wrapped object to be the concrete NumericTableScaling class; if it is
        /// another INumericTableScaling implementation, the explicit cast throws
        /// InvalidCastException.
        /// </summary>
        private torneTec.Common.VariableFramework.VariableDescriptionModel.NumericTableScaling EditableScaling
        {
            get
            {
                EnsureConnected();
                return (torneTec.Common.VariableFramework.VariableDescriptionModel.NumericTableScaling)scaling;
            }
        }

        protected override ScalingTypeConstants Type
        {
            get
            {
                EnsureConnected();
                // The type comes only from IsInterpolated: true gives TYPE_TABLE_INTERPOLATED and
                // false gives TYPE_TABLE.
                return scaling.IsInterpolated ? ScalingTypeConstants.TYPE_TABLE_INTERPOLATED : ScalingTypeConstants.TYPE_TABLE;
            }
        }

        #endregion
        #region Initialization Code

        internal MdaNumericTableScaling(MdaMeasurement mdaMeasurement, string name, MdaNumericTableEntries entries, (double input, double output)[] table, bool isInterpolated) : base(mdaMeasurement)
        {
            // All three reference arguments are checked before any model object is created.
            Guard.NotNull(name, nameof(name));
            Guard.NotNull(entries, nameof(entries));
            Guard.NotNull(table, nameof(table));

            this.entries = entries;
            // CreateNumericTableScaling takes Tuple pairs, so the value tuples are converted in
            // order: for example, [(0, 1), (10, 5)] becomes two Tuple<double, double> with the
            // same values.
            var convertedTable = table.Select(e => new Tuple<double, double>(e.input, e.output)).ToArray();
            var createdScaling = mdaMeasurement.Measurement.ScalingServices.CreateNumericTableScaling(name, convertedTable, isInterpolated);
            // The collection's default is copied only if it is a string; any other value,
            // including null, results in a null DefaultStringValue because of the `as` cast.
            createdScaling.DefaultStringValue = entries.DefaultValue as string;
            // The field is assigned only after the default string has been set on the new scaling.
            scaling = createdScaling;

            // Attach runs last, once both scaling and entries are set.
            this.entries.Attach(this);
        }

        internal MdaNumericTableScaling(MdaMeasurement mdaMeasurement, INumericTableScaling scaling) : base(mdaMeasurement)
        {
            Guard.NotNull(scaling, nameof(scaling));
            
            this.scaling = scaling;
            // When an existing scaling is wrapped, a new entries collection is created here
            // instead of being passed in.
            this.entries = new MdaNumericTableEntries();
            this.entries.Attach(this);
        }

        #endregion
        #region Implementation of ITableScaling

        /// <summary>
        /// Exposes the model scaling to the base class through the EnsureConnected check in
        /// NumericTableScaling.
        /// </summary>
        internal override IScaling Scaling => NumericTableScaling;

        private _NumericTableEntries2 Table
        {
            get
            {
                EnsureConnected();
                return entries;
            }
        }

        string ITableScaling<double>.DefaultValue
        {
            get
            {
                EnsureConnected();
                return scaling.DefaultStringValue;
            }
            set => EditableScaling.DefaultStringValue = value;
        }

        /// <summary>
        /// The count is read from the model's table, not from the entries collection.
        /// </summary>
        int ITableScaling<double>.TableEntryCount
        {
            get
            {
                EnsureConnected();
                return NumericTableScaling.Table.Count;
            }
        }

        string ITableScaling<double>.Name => Name;

        void ITableScaling<double>.Add(double input, double output)
        {
            // Each double is cast to NumericVariant before the new entry is appended to the model
            // table.
            EditableScaling.Table.Add(new NumericTableEntry((NumericVariant)input, (NumericVariant)output));
        }

        void ITableScaling<double>.RemoveAt(int index)
        {
            EditableScaling.Table.RemoveAt(index);
        }

        (double input, double output) ITableScaling<double>.GetEntryAt(int index)
        {
            // Reads the Float views of the stored In and Out variants; the index is passed
            // straight to the model table's indexer.
            var entry = NumericTableScaling.Table[index];
            return (entry.In.Float, entry.Out.Float);
        }

        void ITableScaling<double>.SetEntryAt(int index, (double input, double output) value)
        {
            // The row at index is replaced with a new NumericTableEntry rather than changed in
            // place.
            EditableScaling.Table[index] = new NumericTableEntry((NumericVariant)value.input, (NumericVariant)value.output);
        }

        #endregion
        #region Overridden Members of MdaScalarScaling

        private protected override string Format
        {
            // The model's DisplayFormat is converted to a string with ToFormatString for reading,
            // and parsed back with ParseFormat for writing.
            get => ToFormatString(NumericTableScaling.DisplayFormat);
            set => EditableScaling.DisplayFormat = ParseFormat(value);
        }

        #endregion
    }
}
