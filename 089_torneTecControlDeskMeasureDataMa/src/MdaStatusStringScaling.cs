/*
 * Wraps a status-string scaling that maps single numeric values to text, for COM clients and for
 * generic table editing. One constructor creates a new model through the measurement's
 * ScalingServices from value/text pairs. The other wraps an existing model and rebuilds its
 * referenced polynomial scaling. COM-facing members hand off through an STAInvoker when required
 * and otherwise use private accessors that call EnsureConnected first. ITableScaling reads use the
 * interface-typed model, and its edits go through the model cast to the concrete
 * StatusStringScaling type.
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
    /// status string scaling
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("69B3BAAE-310A-46CA-8273-55CF4D55333B")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(_StatusStringScaling))]
    public sealed class MdaStatusStringScaling : MdaScaling, _StatusStringScaling, ITableScaling<string>
    {
        #region m_STAInvoker
        /// <summary>
        /// Per-instance invoker consulted by every COM-facing member before it does any work.
        /// </summary>
        private readonly torneTec.Common.Automation.STAInvoker m_STAInvoker =
            new torneTec.Common.Automation.STAInvoker();
        #endregion
        /// <summary>
        /// Model behind this wrapper, set once by a constructor and never replaced.
        /// </summary>
        private readonly IStatusStringScaling scaling;
        /// <summary>
        /// Collection handed out as Table; both constructors attach it to this instance.
        /// </summary>
        private readonly MdaVerbalTableEntries entries;
        /// <summary>
        /// Polynomial scaling the value table refers to.
        /// </summary>
        private readonly MdaScalarScaling referencedScaling;

        /// <summary>
        /// Initializes a new instance of the <see cref="MdaStatusStringScaling" /> class.
        /// </summary>
        /// <param name="mdaMeasurement">The MDA measurement.</param>
        /// <param name="name">Name of the scaling to be create.</param>
        /// <param name="entries">The entries.</param>
        /// <param name="table">The table.</param>
        /// <param name="referencedScaling">The referenced scaling.</param>
        internal MdaStatusStringScaling(MdaMeasurement mdaMeasurement, string name, MdaVerbalTableEntries entries, (double, string)[] table, MdaScalarScaling referencedScaling)
            : base(mdaMeasurement)
        {
            // Every reference argument is checked before any field is assigned.
            Guard.NotNull(name, nameof(name));
            Guard.NotNull(entries, nameof(entries));
            Guard.NotNull(table, nameof(table));
            Guard.NotNull(referencedScaling, nameof(referencedScaling));
            this.entries = entries;
            this.referencedScaling = referencedScaling;

            // Copies each pair into a reference Tuple in order, so (1, "On") becomes Tuple(1.0,
            // "On").
            var t = table.Select(e => new Tuple<double, string>(e.Item1, e.Item2)).ToArray();
            // The cast to IPolynomialScaling throws InvalidCastException when the referenced
            // scaling's model is not polynomial, and in that case nothing is attached.
            var s = mdaMeasurement.Measurement.ScalingServices.CreateStatusStringScaling(name, (IPolynomialScaling)referencedScaling.Scaling, t);
            scaling = s;
            // Attaching happens only once the model field is set.
            this.entries.Attach(this);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MdaStatusStringScaling" /> class.
        /// </summary>
        /// <param name="mdaMeasurement">The MDA measurement.</param>
        /// <param name="scaling">The scaling.</param>
        internal MdaStatusStringScaling(MdaMeasurement mdaMeasurement, IStatusStringScaling scaling)
            : base(mdaMeasurement)
        {
            Guard.NotNull(scaling, nameof(scaling));
            this.scaling = scaling;

            // Wrapping path: a fresh entries collection is created and attached, and the
            // referenced scaling is derived from the model's PolynomialScaling.
            entries = new MdaVerbalTableEntries();
            entries.Attach(this);
            referencedScaling = MdaScaling.CreateFromPolynomial(mdaMeasurement, scaling.PolynomialScaling);
        }
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        string _StatusStringScaling.Description
        {
            get
            {
                // On hand-off, the delegate calls this same explicit member again through the
                // interface cast. Otherwise the base Description is returned.
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<string> del = () => ((_StatusStringScaling)this).Description;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    return Description;
                }
            }
            set
            {
                // Mirrors the getter, passing the new value to the invoker as the delegate
                // argument.
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<string> del = (_value) =>
                    {
                        ((_StatusStringScaling)this).Description = _value;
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
        string _StatusStringScaling.Name
        {
            get
            {
                // Same hand-off; the direct branch returns the base Name.
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<string> del = () => ((_StatusStringScaling)this).Name;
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
        _ScalarScaling _StatusStringScaling.ReferencedScaling
        {
            get
            {
                // The direct branch goes through the private accessor, which checks the
                // connection.
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<_ScalarScaling> del = () => ((_StatusStringScaling)this).ReferencedScaling;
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
        _VerbalTableEntries2 _StatusStringScaling.Table
        {
            get
            {
                // The direct branch returns the attached entries collection.
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<_VerbalTableEntries2> del = () => ((_StatusStringScaling)this).Table;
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
        ScalingTypeConstants _StatusStringScaling.Type
        {
            get
            {
                // The direct branch returns the overridden constant Type.
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<ScalingTypeConstants> del = () => ((_StatusStringScaling)this).Type;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    return Type;
                }
            }
        }

        /// <summary>
        /// Read access for other server code; the Scaling override also routes through here.
        /// </summary>
        internal IStatusStringScaling StatusStringScaling
        {
            get
            {
                EnsureConnected();
                return scaling;
            }
        }

        /// <summary>
        /// Edits need the concrete StatusStringScaling type; any other implementation of the
        /// interface fails this cast with InvalidCastException.
        /// </summary>
        private StatusStringScaling EditableScaling
        {
            get
            {
                EnsureConnected();
                return (StatusStringScaling)scaling;
            }
        }

        protected override ScalingTypeConstants Type
        {
            get
            {
                EnsureConnected();
                return ScalingTypeConstants.msStatusString;
            }
        }

        internal override IScaling Scaling => StatusStringScaling;

        private _ScalarScaling ReferencedScaling { get { EnsureConnected(); return referencedScaling; } }

        private _VerbalTableEntries2 Table { get { EnsureConnected(); return entries; } }

        /// <summary>
        /// No default output is supported: reading gives null, and writing throws
        /// NotSupportedException.
        /// </summary>
        string ITableScaling<string>.DefaultValue
        {
            get => null;
            set => throw new NotSupportedException();
        }
        /// <summary>
        /// Reads the count from the model's table, not from the entries collection.
        /// </summary>
        int ITableScaling<string>.TableEntryCount { get { EnsureConnected(); return scaling.Table.Count; } }

        string ITableScaling<string>.Name => Name;

        /// <summary>
        /// Appends a single value/text pair to the model table.
        /// </summary>
        void ITableScaling<string>.Add(double input, string output) => EditableScaling.Table.Add(new VerbalTableEntry(input, output));

        void ITableScaling<string>.RemoveAt(int index) => EditableScaling.Table.RemoveAt(index);

        (double input, string output) ITableScaling<string>.GetEntryAt(int index)
        {
            // Flattens the stored input to a double, so an entry for 1 with text "On" returns
            // (1.0, "On").
            var entry = StatusStringScaling.Table[index];
            return (entry.In.Float, entry.Out);
        }

        void ITableScaling<string>.SetEntryAt(int index, (double input, string output) value)
        {
            // Swaps in a new entry at index instead of mutating the existing one.
            EditableScaling.Table[index] = new VerbalTableEntry(value.input, value.output);
        }
    }
}
