/*
 * Wraps a status-string scaling that maps numeric ranges to text, for COM clients and for generic
 * range-table editing. An instance either creates a new model through the measurement's
 * ScalingServices or wraps an existing model. Either way it keeps a referenced polynomial scaling
 * and an entries collection attached to itself. The COM-facing explicit members pass through an
 * STAInvoker when needed and then read the private accessors, which call EnsureConnected before
 * returning state. Reads for ITableRangeScaling use the interface-typed model, while Add, RemoveAt
 * and SetEntryAt write through the model cast to its concrete editable type.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.Server.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.Server
{
    /// <summary>
    /// status string range scaling
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C5E04E5D-FC2E-4C58-BEF0-6387D8FCFAD7")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(_StatusStringRangeScaling))]
    public sealed class MdaStatusStringRangeScaling : MdaScaling, _StatusStringRangeScaling, ITableRangeScaling<string>
    {
        #region m_STAInvoker
        /// <summary>
        /// Each COM-facing member asks this per-instance invoker whether the call must be handed
        /// off before the real accessor runs.
        /// </summary>
        private readonly torneTec.Common.Automation.STAInvoker m_STAInvoker =
            new torneTec.Common.Automation.STAInvoker();
        #endregion
        /// <summary>
        /// Underlying scaling model, assigned once by whichever constructor runs and never
        /// replaced.
        /// </summary>
        private readonly IStatusStringRangeScaling scaling;
        /// <summary>
        /// Collection returned by Table; both constructors call Attach(this) on it.
        /// </summary>
        private readonly MdaVerbalTableRangeEntries entries;
        /// <summary>
        /// Polynomial scaling this range table refers to, returned by ReferencedScaling.
        /// </summary>
        private readonly MdaScalarScaling referencedScaling;

        /// <summary>
        /// Initializes a new instance of the <see cref="MdaStatusStringRangeScaling" /> class.
        /// </summary>
        /// <param name="mdaMeasurement">The MDA measurement.</param>
        /// <param name="name">Name of the scaling to be create.</param>
        /// <param name="entries">The entries.</param>
        /// <param name="table">The table.</param>
        /// <param name="referencedScaling">The referenced scaling.</param>
        internal MdaStatusStringRangeScaling(
            MdaMeasurement mdaMeasurement,
            string name,
            MdaVerbalTableRangeEntries entries,
            (double, double, string)[] table,
            MdaScalarScaling referencedScaling)
            : base(mdaMeasurement)
        {
            // All four reference arguments are checked before any field is assigned.
            Guard.NotNull(name, nameof(name));
            Guard.NotNull(entries, nameof(entries));
            Guard.NotNull(table, nameof(table));
            Guard.NotNull(referencedScaling, nameof(referencedScaling));
            this.entries = entries;
            this.referencedScaling = referencedScaling;

            // Copies each value tuple into a reference Tuple in the same order, so (0, 10, "Off")
            // becomes Tuple(0.0, 10.0, "Off") for the creation call.
            var t = table
                .Select(e => new Tuple<double, double, string>(e.Item1, e.Item2, e.Item3))
                .ToArray();
            // The referenced scaling's model is cast to IPolynomialScaling, so a referenced
            // scaling whose Scaling is not polynomial throws InvalidCastException here, before the
            // entries are attached.
            var s = mdaMeasurement.Measurement.ScalingServices.CreateStatusStringRangeScaling(name, (IPolynomialScaling)referencedScaling.Scaling, t);
            scaling = s;
            // Attach comes only after scaling has been assigned.
            this.entries.Attach(this);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MdaStatusStringRangeScaling" /> class.
        /// </summary>
        /// <param name="mdaMeasurement">The MDA measurement.</param>
        /// <param name="scaling">The scaling.</param>
        internal MdaStatusStringRangeScaling(MdaMeasurement mdaMeasurement, IStatusStringRangeScaling scaling)
            : base(mdaMeasurement)
        {
            Guard.NotNull(scaling, nameof(scaling));
            this.scaling = scaling;

            // Wrapping path: no entries are passed in, so a new collection is made and attached
            // here, and the referenced scaling is rebuilt from the model's PolynomialScaling
            // instead of being supplied.
            entries = new MdaVerbalTableRangeEntries();
            this.entries.Attach(this);
            referencedScaling = MdaScaling.CreateFromPolynomial(mdaMeasurement, scaling.PolynomialScaling);
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        string _StatusStringRangeScaling.Description
        {
            get
            {
                // If a hand-off is needed, the delegate re-enters this same explicit member
                // through the interface cast. Otherwise the base Description is read directly.
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<string> del = () => ((_StatusStringRangeScaling)this).Description;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    return Description;
                }
            }
            set
            {
                // Same hand-off as the getter, with the new value passed to the invoker as the
                // delegate's argument.
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<string> del = (_value) =>
                    {
                        ((_StatusStringRangeScaling)this).Description = _value;
                    };
                    m_STAInvoker.Call(del, value);
                }
                else
                {
                    Description = value;
                }
            }
        }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>The name.</value>
        string _StatusStringRangeScaling.Name
        {
            get
            {
                // Same hand-off pattern; the else branch returns the base Name.
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<string> del = () => ((_StatusStringRangeScaling)this).Name;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    return Name;
                }
            }
        }

        /// <summary>
        /// Gets the scaling to which this status string table scaling refers.
        /// </summary>
        /// <value>The referenced scaling.</value>
        _ScalarScaling _StatusStringRangeScaling.ReferencedScaling
        {
            get
            {
                // The else branch returns the private accessor, which checks the connection first.
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<_ScalarScaling> del = () => ((_StatusStringRangeScaling)this).ReferencedScaling;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    return ReferencedScaling;
                }
            }
        }

        /// <summary>
        /// Gets the entries.
        /// </summary>
        /// <value>The entries.</value>
        _VerbalTableRangeEntries2 _StatusStringRangeScaling.Table
        {
            get
            {
                // The else branch returns the attached entries collection through the private
                // Table accessor.
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<_VerbalTableRangeEntries2> del = () => ((_StatusStringRangeScaling)this).Table;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    return Table;
                }
            }
        }

        /// <summary>
        /// Gets the scaling type, i.e. a value of the <see cref="ScalingTypeConstants" /> enumeration.
        /// </summary>
        /// <value>The type.</value>
        ScalingTypeConstants _StatusStringRangeScaling.Type
        {
            get
            {
                // The else branch reads the overridden Type, which yields a fixed constant.
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<ScalingTypeConstants> del = () => ((_StatusStringRangeScaling)this).Type;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    return Type;
                }
            }
        }

        /// <summary>
        /// Read view of the model for other server code; Scaling below also goes through here, so
        /// EnsureConnected runs there too.
        /// </summary>
        internal IStatusStringRangeScaling StatusStringRangeScaling
        {
            get
            {
                EnsureConnected();
                return scaling;
            }
        }

        /// <summary>
        /// Write path: casts the model to the concrete StatusStringRangeScaling type, so a model of
        /// any other implementing type throws InvalidCastException on the first edit.
        /// </summary>
        private StatusStringRangeScaling EditableScaling
        {
            get
            {
                EnsureConnected();
                return (StatusStringRangeScaling)scaling;
            }
        }

        protected override ScalingTypeConstants Type
        {
            get
            {
                EnsureConnected();
                return ScalingTypeConstants.msStatusStringRange;
            }
        }

        internal override IScaling Scaling => StatusStringRangeScaling;

        private _ScalarScaling ReferencedScaling { get { EnsureConnected(); return referencedScaling; } }

        private _VerbalTableRangeEntries2 Table { get { EnsureConnected(); return entries; } }

        /// <summary>
        /// Range tables here have no default output: the getter always yields null and any set
        /// throws NotSupportedException.
        /// </summary>
        string ITableRangeScaling<string>.DefaultValue
        {
            get => null;
            set => throw new NotSupportedException();
        }

        /// <summary>
        /// Counts the model's own table, not the attached entries collection.
        /// </summary>
        int ITableRangeScaling<string>.TableEntryCount { get { EnsureConnected(); return scaling.Table.Count; } }

        string ITableRangeScaling<string>.Name => Name;

        void ITableRangeScaling<string>.Add(double min, double max, string output)
        {
            // Builds a range from min and max, pairs it with the output text and appends it to the
            // model table.
            EditableScaling.Table.Add(new VerbalTableRangeEntry(new Range<NumericVariant>(min, max), output));
        }

        void ITableRangeScaling<string>.RemoveAt(int index)
        {
            EditableScaling.Table.RemoveAt(index);
        }

        (double min, double max, string output) ITableRangeScaling<string>.GetEntryAt(int index)
        {
            // Reads through the interface view and flattens the range to doubles, so an entry
            // covering 0 to 10 with text "Off" returns (0.0, 10.0, "Off").
            var entry = StatusStringRangeScaling.Table[index];
            return (entry.In.LowerBound.Float, entry.In.UpperBound.Float, entry.Out);
        }

        void ITableRangeScaling<string>.SetEntryAt(int index, (double min, double max, string output) value)
        {
            // Replaces the entry at index with a newly built one rather than changing the existing
            // entry.
            EditableScaling.Table[index] = new VerbalTableRangeEntry(new Range<NumericVariant>(value.min, value.max), value.output);
        }
    }
}
