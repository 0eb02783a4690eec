/*
 * Wraps a verbal table-range scaling of a measurement and exposes it two ways: to COM clients
 * through _VerbalTableRangeScaling2 and to server code through ITableRangeScaling<string>. The
 * scaling is either created here from a value-tuple table through the measurement's scaling
 * services, or it is an existing IVerbalTableRangeScaling taken over as is. Each COM-facing
 * accessor either forwards the call through m_STAInvoker, using a delegate bound by name to that
 * same accessor, or reads the underlying property directly. Every access to the scaling field
 * outside the constructors is preceded by EnsureConnected. Edits cast the field to the concrete
 * VerbalTableRangeScaling class.
 */
namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.Server
{
    using System;
    using System.Linq;
    using torneTec.Common.Automation;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.Server.Interfaces;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
    using InteropServices = System.Runtime.InteropServices;

    /// <summary>
    /// Represents a verbal table-range-based scaling analogous to the
    /// <see cref="IVerbalTableRangeScaling"/>.
    /// </summary>
    [InteropServices.ComVisible(true)]
    [InteropServices.ClassInterface(InteropServices.ClassInterfaceType.None)]
    [InteropServices.ComDefaultInterface(typeof(_VerbalTableRangeScaling2))]
    [InteropServices.Guid("84EC8978-A49E-494F-A55E-BEA4810BC11D")]
    public sealed class MdaVerbalTableRangeScaling
        : MdaScaling, _VerbalTableRangeScaling2, ITableRangeScaling<string>
    {
        /// <summary>
        /// Decides, for each call, whether a COM-facing accessor must be re-issued through its Call
        /// method; each wrapper instance owns its own invoker.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Holds the actual range table and default text; the field is readonly, so it is never
        /// replaced after construction.
        /// </summary>
        private readonly IVerbalTableRangeScaling scaling;

        /// <summary>
        /// Collection handed to COM clients as Table; both constructors attach it to this instance.
        /// </summary>
        private readonly MdaVerbalTableRangeEntries entries;

        #region Construction

        /// <summary>
        /// Builds a new scaling from rows of (lower bound, upper bound, text) and takes its default
        /// text from the supplied entries.
        /// </summary>
        internal MdaVerbalTableRangeScaling(
            MdaMeasurement mdaMeasurement,
            string name,
            MdaVerbalTableRangeEntries entries,
            (double, double, string)[] table)
            : base(mdaMeasurement)
        {
            // These checks run before anything is created, so a null argument leaves the
            // measurement's scaling services untouched.
            Guard.NotNull(name, nameof(name));
            Guard.NotNull(entries, nameof(entries));
            Guard.NotNull(table, nameof(table));

            this.entries = entries;

            // The scaling services expect reference Tuple objects, so each value tuple is rebuilt
            // field by field; for example (0.0, 10.0, "Low") becomes Tuple(0.0, 10.0, "Low").
            var scaling = mdaMeasurement.Measurement.ScalingServices
                .CreateVerbalTableRangeScaling(
                    name,
                    table.Select(e => new Tuple<double, double, string>(
                        e.Item1, e.Item2, e.Item3)).ToArray());

            // The as cast yields null when the entries' default value is not a string, and the new
            // scaling then gets a null default.
            scaling.DefaultValue = entries.DefaultValue as string;

            this.scaling = scaling;

            // Attaching comes last, after this.scaling is assigned, so the entries are linked to
            // an object whose scaling is already set.
            this.entries.Attach(this);
        }

        /// <summary>
        /// Wraps a scaling that already exists in the measurement instead of creating one.
        /// </summary>
        internal MdaVerbalTableRangeScaling(
            MdaMeasurement mdaMeasurement,
            IVerbalTableRangeScaling scaling)
            : base(mdaMeasurement)
        {
            Guard.NotNull(scaling, nameof(scaling));
            this.scaling = scaling;

            // No entries are passed in here, so a new collection is created and attached to this
            // wrapper.
            this.entries = new MdaVerbalTableRangeEntries();
            this.entries.Attach(this);
        }

        #endregion

        #region Interface support

        internal IVerbalTableRangeScaling VerbalTableRangeScaling
        {
            get
            {
                // The check runs before the scaling is handed out, so no caller gets the scaling
                // through this property without it.
                EnsureConnected();
                return this.scaling;
            }
        }

        /// <summary>
        /// Gives the MdaScaling base class the same connection-checked scaling.
        /// </summary>
        internal override IScaling Scaling
            => this.VerbalTableRangeScaling;

        /// <summary>
        /// Gets a description of your data.
        /// </summary>
        string _VerbalTableRangeScaling2.Description
        {
            get
            {
                // If the invoker requires it, the read is re-issued through Call; otherwise the
                // inherited Description is returned directly.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The string must match the explicit interface accessor exactly, including
                    // namespace and interface name; renaming either one makes CreateDelegate fail,
                    // but only at run time.
                    var accessor = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<string>),
                        this,
                        "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._VerbalTableRangeScaling2.get_Description");
                    return this.m_STAInvoker.Call(accessor);
                }
                else
                {
                    return this.Description;
                }
            }

            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // Uses the same by-name binding as the getter, with the void wrapper that
                    // passes value on to the setter.
                    var accessor = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapperVoid<string>),
                        this,
                        "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._VerbalTableRangeScaling2.set_Description");
                    this.m_STAInvoker.Call(accessor, value);
                }
                else
                {
                    this.Description = value;
                }
            }
        }

        /// <summary>
        /// Gets the name under which the scaling is stored in the MDF file.
        /// </summary>
        string _VerbalTableRangeScaling2.Name
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var accessor = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<string>),
                        this,
                        "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._VerbalTableRangeScaling2.get_Name");
                    return this.m_STAInvoker.Call(accessor);
                }
                else
                {
                    return this.Name;
                }
            }
        }

        /// <summary>
        /// Gets the scaling's table.
        /// </summary>
        _VerbalTableRangeEntries2 _VerbalTableRangeScaling2.Table
        {
            // COM clients receive the attached entries collection, not the wrapped scaling's own
            // Table.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var accessor = (STAInvoker.STACallWrapper<
                        _VerbalTableRangeEntries2>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<_VerbalTableRangeEntries2>),
                        this,
                        "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._VerbalTableRangeScaling2.get_Table");
                    return this.m_STAInvoker.Call(accessor);
                }
                else
                {
                    return this.Table;
                }
            }
        }
        /// <summary>
        /// Gets the scaling type.
        /// </summary>
        ScalingTypeConstants _VerbalTableRangeScaling2.Type
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var accessor = (STAInvoker.STACallWrapper<
                        ScalingTypeConstants>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<ScalingTypeConstants>),
                        this,
                        "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._VerbalTableRangeScaling2.get_Type");
                    return this.m_STAInvoker.Call(accessor);
                }
                else
                {
                    return this.Type;
                }
            }
        }

        #endregion

        #region Property support

        /// <summary>
        /// The value is constant, but EnsureConnected still runs before it is returned.
        /// </summary>
        protected override ScalingTypeConstants Type
        {
            get
            {
                EnsureConnected();
                return ScalingTypeConstants.VerbalTableRange;
            }
        }

        /// <summary>
        /// Edits need the wrapped object to be the concrete VerbalTableRangeScaling class to reach
        /// its settable members; if it is another implementation, the cast throws
        /// InvalidCastException.
        /// </summary>
        private torneTec.Common.VariableFramework.VariableDescriptionModel.VerbalTableRangeScaling EditableScaling
        {
            get
            {
                EnsureConnected();
                return (torneTec.Common.VariableFramework.VariableDescriptionModel.VerbalTableRangeScaling)this.scaling;
            }
        }

        private _VerbalTableRangeEntries2 Table
        {
            get
            {
                EnsureConnected();
                return this.entries;
            }
        }

        #endregion

        #region Interface implementation

        /// <summary>
        /// The getter reads through the interface, while the setter goes through EditableScaling,
        /// which runs its own EnsureConnected.
        /// </summary>
        string ITableRangeScaling<string>.DefaultValue
        {
            get
            {
                EnsureConnected();
                return this.scaling.DefaultValue;
            }

            set => this.EditableScaling.DefaultValue = value;
        }

        /// <summary>
        /// Counts the rows of the wrapped scaling's table, not those of the entries collection.
        /// </summary>
        int ITableRangeScaling<string>.TableEntryCount
        {
            get
            {
                EnsureConnected();
                return this.scaling.Table.Count;
            }
        }

        string ITableRangeScaling<string>.Name => this.Name;

        void ITableRangeScaling<string>.Add(double min, double max, string output)
        {
            // Each row is stored as a Range built from min and max plus its text; for example
            // Add(0, 10, "Low") stores the range 0 to 10 mapped to "Low".
            this.EditableScaling.Table.Add(new VerbalTableRangeEntry(
                new Range<NumericVariant>(min, max), output));
        }

        void ITableRangeScaling<string>.RemoveAt(int index)
        {
            // Removes by position in the wrapped table, so the index rules are those of that
            // table.
            this.EditableScaling.Table.RemoveAt(index);
        }

        (double, double, string) ITableRangeScaling<string>.GetEntryAt(int index)
        {
            // Reads through the connection-checked property and unpacks both bounds as Float; the
            // result keeps the (lower, upper, text) order that Add and SetEntryAt accept.
            var entry = this.VerbalTableRangeScaling.Table[index];
            return (entry.In.LowerBound.Float, entry.In.UpperBound.Float, entry.Out);
        }

        void ITableRangeScaling<string>.SetEntryAt(
            int index, (double lower, double upper, string out_val) value)
        {
            // Replaces the row at index with a newly built entry rather than changing the existing
            // entry.
            this.EditableScaling.Table[index] = new VerbalTableRangeEntry(
                new Range<NumericVariant>(value.lower, value.upper), value.out_val);
        }

        #endregion
    }
}
