using System;
using System.Linq;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    /// <summary>
    /// Represents a status string scaling.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(_StatusStringScaling))]
    [System.Runtime.InteropServices.Guid("69B3BAAE-310A-46CA-8273-55CF4D55333B")]
    public sealed class MdaStatusStringScaling : MdaScaling, _StatusStringScaling, ITableScaling<string>
    {
        /// <summary>
        /// The internal object.
        /// </summary>
        private readonly IStatusStringScaling scaling;
        /// <summary>
        /// The entries.
        /// </summary>
        private readonly MdaVerbalTableEntries entries;
        /// <summary>
        /// The scalar scaling.
        /// </summary>
        private readonly MdaScalarScaling referencedScaling;
        /// <summary>
        /// The invoker that forwards calls to the STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region Public members

        /// <summary>
        /// Gets or sets the description of the scaling.
        /// </summary>
        string _StatusStringScaling.Description
        {
            get
            {
                // Calls from a thread other than the apartment thread are re-entered on it through
                // the invoker; the wrapper then calls the same property, which now takes the
                // direct branch.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate reads the inherited Description on the apartment thread, so the
                    // base member's own checks run there rather than on the calling thread.
                    STAInvoker.STACallWrapper<string> getWrapper = delegate { return Description; };
                    return m_STAInvoker.Call(getWrapper);
                }
                else { return Description; }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate parameter shadows the property's value; the invoker passes the
                    // value in as the argument.
                    STAInvoker.STACallWrapperVoid<string> setWrapper = delegate(string value) { Description = value; };
                    m_STAInvoker.Call(setWrapper, value);
                }
                else { Description = value; }
            }
        }

        /// <summary>
        /// Gets the name of the scaling.
        /// </summary>
        string _StatusStringScaling.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> getWrapper = delegate { return Name; };
                    return m_STAInvoker.Call(getWrapper);
                }
                else { return Name; }
            }
        }

        /// <summary>
        /// Gets the referenced scaling.
        /// </summary>
        _ScalarScaling _StatusStringScaling.ReferencedScaling
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The wrapper reads the private ReferencedScaling, which calls EnsureConnected
                    // before returning the cached wrapper of the base scaling.
                    STAInvoker.STACallWrapper<_ScalarScaling> getWrapper = delegate { return ReferencedScaling; };
                    return m_STAInvoker.Call(getWrapper);
                }
                else { return ReferencedScaling; }
            }
        }

        /// <summary>
        /// Gets the entries of this scaling.
        /// </summary>
        _VerbalTableEntries2 _StatusStringScaling.Table
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The wrapper returns the same entries object on every call, so scripts that
                    // keep the table see later edits to it.
                    STAInvoker.STACallWrapper<_VerbalTableEntries2> getWrapper = delegate { return Table; };
                    return m_STAInvoker.Call(getWrapper);
                }
                else { return Table; }
            }
        }

        /// <summary>
        /// Gets the type of this scaling.
        /// </summary>
        ScalingTypeConstants _StatusStringScaling.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ScalingTypeConstants> getWrapper = delegate { return Type; };
                    return m_STAInvoker.Call(getWrapper);
                }
                else { return Type; }
            }
        }
        #endregion

        #region Internal members

        /// <summary>
        /// Creates a new instance of <see cref="MdaStatusStringScaling"/> from the specified measurement, its name, its entries and the referenced scaling.
        /// </summary>
        /// <param name="mdaMeasurement"> The measurement where the scaling is located.</param>
        /// <param name="name">The name of the scaling.</param>
        /// <param name="entries">The entries of the scaling.</param>
        /// <param name="table">The mapping table of the scaling.</param>
        /// <param name="referencedScaling">The referenced scaling.</param>
        internal MdaStatusStringScaling(MdaMeasurement mdaMeasurement, string name, MdaVerbalTableEntries entries, (double value, string status)[] table, MdaScalarScaling referencedScaling) : 
            base(mdaMeasurement)
        {
            // All four arguments are checked before any field is set, so a null argument throws
            // before a scaling is created in the measurement.
            Guard.NotNull(name, nameof(name));
            Guard.NotNull(entries, nameof(entries));
            Guard.NotNull(table, nameof(table));
            Guard.NotNull(referencedScaling, nameof(referencedScaling));
            this.entries = entries;
            this.referencedScaling = referencedScaling;
            // The value tuples are copied into Tuple<double, string> objects for the scaling
            // service; entry order is kept.
            var newTable = table.Select(e => new Tuple<double, string>(e.value, e.status)).ToArray();
            // The cast requires the referenced scaling's internal object to be a polynomial
            // scaling; any other kind throws InvalidCastException.
            scaling = mdaMeasurement.Measurement.ScalingServices.CreateStatusStringScaling(name, (IPolynomialScaling)referencedScaling.Scaling, newTable);
            // The entries collection is attached only after the internal scaling exists, so it can
            // reach the table through this instance.
            this.entries.Attach(this);
        }


        /// <summary>
        /// Creates a new instance of <see cref="MdaStatusStringScaling"/> from the specified measurement and its corresponding internal status string scaling.
        /// </summary>
        /// <param name="mdaMeasurement">The measurement that contains the status string scaling.</param>
        /// <param name="scaling">The internal status string scaling.</param>
        internal MdaStatusStringScaling(MdaMeasurement mdaMeasurement, IStatusStringScaling scaling) :
            base(mdaMeasurement)
        {
            Guard.NotNull(scaling, nameof(scaling));
            this.scaling = scaling;
            // When an existing internal scaling is wrapped, a fresh entries collection is created
            // and attached instead of one passed in by the caller.
            entries = new MdaVerbalTableEntries();
            entries.Attach(this);
            // The base scaling wrapper is rebuilt from the internal polynomial scaling, so it is a
            // new object for each wrapper instance.
            referencedScaling = CreateFromPolynomial(mdaMeasurement, scaling.PolynomialScaling);
        }

        /// <summary>
        /// Gets the corresponding internal status string scaling.
        /// </summary>
        internal IStatusStringScaling StatusStringScaling
        {
            get
            {
                // Every read of the internal scaling goes through the connection check, including
                // Scaling, TableEntryCount and GetEntryAt.
                EnsureConnected();
                return scaling;
            }
        }

        /// <summary>
        /// Gets a value indicating the type of this scaling.
        /// </summary>
        protected override ScalingTypeConstants Type
        {
            get
            {
                EnsureConnected();
                // The type is fixed for this class, but EnsureConnected still runs so a
                // disconnected scaling fails here too.
                return ScalingTypeConstants.meStatusStringScaling;
            }
        }

        /// <summary>
        /// Gets thr corresponding internal scaling.
        /// </summary>
        internal override IScaling Scaling
        {
            get
            {
                return StatusStringScaling;
            }
        }
        #endregion

        #region Render COM interface

        /// <summary>
        /// Gets the referenced scaling.
        /// </summary>
        private _ScalarScaling ReferencedScaling
        {
            get
            {
                EnsureConnected();
                return referencedScaling;
            }
        }

        /// <summary>
        /// Gets the entries of this scaling.
        /// </summary>
        private _VerbalTableEntries2 Table
        {
            get
            {
                EnsureConnected();
                return entries;
            }
        }
        #endregion

        /// <summary>
        /// Gets the editable status string scaling.
        /// </summary>
        private StatusStringScaling EditableScaling
        {
            get
            {
                EnsureConnected();
                // Editing needs the concrete StatusStringScaling; an internal object of another
                // IStatusStringScaling type makes this cast throw InvalidCastException.
                return (StatusStringScaling)scaling;
            }
        }

        #region ITableScaling<string> Members

        /// <summary>
        /// Gets or sets the default value of the scaling. Getting returns null, setting throws a NotSupportedException.
        /// </summary>
        string ITableScaling<string>.DefaultValue
        {
            // Getting returns null instead of throwing because some callers read default values
            // automatically; only setting is rejected.
            get { return null; } // cannot rethrow a NotSupportedException because default values are computed by some users automatically
            set { throw new System.NotSupportedException(); }
        }

        /// <summary>
        /// Gets the number of table entries that are defined for this scaling.
        /// </summary>
        int ITableScaling<string>.TableEntryCount
        {
            get
            {
                EnsureConnected();
                // The count is read straight from the internal table, so it reflects entries added
                // or removed through any path.
                return scaling.Table.Count;

            }
        }

        /// <summary>
        /// Gets the name of the status string scaling.
        /// </summary>
        string ITableScaling<string>.Name
        {
            get{ return Name; }
        }

        /// <summary>
        /// Adds a new table entry to the scaling.
        /// </summary>
        /// <param name="input">The input value associated with the specified status string.</param>
        /// <param name="output">The return value that is associated with the specified input value.</param>
        void ITableScaling<string>.Add(double input, string output) => EditableScaling.Table.Add(new VerbalTableEntry(input, output));

        /// <summary>
        /// Removes the table entry at the specified index from the scaling.
        /// </summary>
        /// <param name="index">The index of the entry to remove.</param>
        void ITableScaling<string>.RemoveAt(int index) => EditableScaling.Table.RemoveAt(index);

        /// <summary>
        /// Gets the entry at the specified index from the scaling.
        /// </summary>
        /// <param name="index">The index of the entry to get.</param>
        /// <returns>The entry at the specified index.</returns>
        (double input, string output) ITableScaling<string>.GetEntryAt(int index)
        {
            // Reading uses StatusStringScaling rather than EditableScaling, so it works for any
            // internal implementation, not only the editable one.
            var entry = StatusStringScaling.Table[index];
            // The input is returned as its Float value, so for example an entry with input 2 comes
            // back as (2.0, text).
            return (entry.In.Float, entry.Out);
        }

        /// <summary>
        /// Sets the entry at the specified index.
        /// </summary>
        /// <param name="index">The index of the entry to set.</param>
        /// <param name="value">The value of the entry to set.</param>
        void ITableScaling<string>.SetEntryAt(int index, (double input, string output) value) => EditableScaling.Table[index] = new VerbalTableEntry(value.input, value.output);
        #endregion
    }
}
