/*
 * Wraps a verbal table scaling of a measurement, in which each row maps one numeric input value to
 * a text, and exposes it to COM clients through _VerbalTableScaling2 and to server code through
 * ITableScaling<string>. The scaling is either created from a value-tuple table through the
 * measurement's scaling services or taken over as an existing IVerbalTableScaling. Each COM-facing
 * accessor either forwards the call through m_STAInvoker, using a delegate bound by name to that
 * same accessor, or reads the underlying property directly. Every access to the scaling field
 * outside the constructors is preceded by EnsureConnected. Edits cast the field to the concrete
 * VerbalTableScaling class.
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
    /// Represents a verbal-table-based scaling analogous to the
    /// <see cref="IVerbalTableScaling"/>.
    /// </summary>
    [InteropServices.ComVisible(true)]
    [InteropServices.ClassInterface(InteropServices.ClassInterfaceType.None)]
    [InteropServices.ComDefaultInterface(typeof(_VerbalTableScaling2))]
    [InteropServices.Guid("B227F699-4053-4487-A8B3-69C5CA6C29D7")]
    public sealed class MdaVerbalTableScaling
        : MdaScaling, _VerbalTableScaling2, ITableScaling<string>
    {
        /// <summary>
        /// Each instance owns its own invoker, which decides for each call whether a COM-facing
        /// accessor is re-issued through Call.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Holds the actual key-to-text table and the default text; the field is readonly and so is
        /// fixed after construction.
        /// </summary>
        private readonly IVerbalTableScaling scaling;

        /// <summary>
        /// Collection returned to COM clients as Table; both constructors attach it to this
        /// instance.
        /// </summary>
        private readonly MdaVerbalTableEntries entries;

        /// <summary>
        /// Initializes a new instance of the <see cref="MdaVerbalTableScaling" /> class.
        /// </summary>
        /// <param name="mdaMeasurement">The MDA measurement to which the scaling belongs.</param>
        /// <param name="name">The name of the new scaling.</param>
        /// <param name="entries">The empty set of table entries.</param>
        /// <param name="table">The table of the scaling.</param>
        internal MdaVerbalTableScaling(
            MdaMeasurement mdaMeasurement,
            string name,
            MdaVerbalTableEntries entries,
            (double key, string value)[] table)
            : base(mdaMeasurement)
        {
            // All three checks run before the scaling services are called, so a null argument
            // creates nothing.
            Guard.NotNull(name, nameof(name));
            Guard.NotNull(entries, nameof(entries));
            Guard.NotNull(table, nameof(table));

            this.entries = entries;

            // Each value tuple is rebuilt as a reference Tuple for the scaling services; for
            // example (1.0, "On") becomes Tuple(1.0, "On").
            var scaling = mdaMeasurement.Measurement.ScalingServices
                .CreateVerbalTableScaling(
                    name,
                    table.Select(e => new Tuple<double, string>(e.key, e.value)).ToArray());
            // A default value that is not a string turns into null through the as cast.
            scaling.DefaultValue = entries.DefaultValue as string;

            this.scaling = scaling;

            // The entries are attached only after this.scaling is assigned.
            this.entries.Attach(this);
        }

        /// <summary>
        /// Takes over an existing scaling; nothing is created in the scaling services.
        /// </summary>
        internal MdaVerbalTableScaling(MdaMeasurement mdaMeasurement, IVerbalTableScaling scaling)
            : base(mdaMeasurement)
        {
            Guard.NotNull(scaling, nameof(scaling));
            this.scaling = scaling;

            // No collection is supplied on this path, so a new one is created and attached.
            this.entries = new MdaVerbalTableEntries();
            this.entries.Attach(this);
        }

        #region Interface support

        internal IVerbalTableScaling VerbalTableScaling
        {
            get
            {
                // Every read path that uses this property passes the connection check first.
                EnsureConnected();
                return this.scaling;
            }
        }

        /// <summary>
        /// Gives the base class the same connection-checked scaling.
        /// </summary>
        internal override IScaling Scaling
            => this.VerbalTableScaling;

        /// <summary>
        /// Gets a description of your data.
        /// </summary>
        string _VerbalTableScaling2.Description
        {
            get
            {
                // The read is re-issued through Call when the invoker requires it; otherwise the
                // inherited Description is returned directly.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // CreateDelegate binds by method name, so this string must match the explicit
                    // accessor's full name, namespace included; renaming either one fails only at
                    // run time.
                    var accessor = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<string>),
                        this,
                        "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._VerbalTableScaling2.get_Description");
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
                    // Uses the void wrapper so that value reaches the setter when the call is
                    // forwarded.
                    var accessor = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapperVoid<string>),
                        this,
                        "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._VerbalTableScaling2.set_Description");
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
        string _VerbalTableScaling2.Name
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var accessor = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<string>),
                        this,
                        "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._VerbalTableScaling2.get_Name");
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
        _VerbalTableEntries2 _VerbalTableScaling2.Table
        {
            // COM clients get the attached entries collection here, not the wrapped scaling's own
            // Table.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var accessor = (STAInvoker.STACallWrapper<
                        _VerbalTableEntries2>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<_VerbalTableEntries2>),
                        this,
                        "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._VerbalTableScaling2.get_Table");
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
        ScalingTypeConstants _VerbalTableScaling2.Type
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var accessor = (STAInvoker.STACallWrapper<
                        ScalingTypeConstants>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<ScalingTypeConstants>),
                        this,
                        "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._VerbalTableScaling2.get_Type");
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
        /// The result is always VerbalTable, but only after EnsureConnected has run.
        /// </summary>
        protected override ScalingTypeConstants Type
        {
            get
            {
                EnsureConnected();
                return ScalingTypeConstants.VerbalTable;
            }
        }

        /// <summary>
        /// Edits need the concrete VerbalTableScaling class; a wrapped scaling of another
        /// implementation makes the cast throw InvalidCastException.
        /// </summary>
        private torneTec.Common.VariableFramework.VariableDescriptionModel.VerbalTableScaling EditableScaling
        {
            get
            {
                EnsureConnected();
                return (torneTec.Common.VariableFramework.VariableDescriptionModel.VerbalTableScaling)this.scaling;
            }
        }

        private _VerbalTableEntries2 Table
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
        /// The getter reads through the interface, and the setter goes through EditableScaling,
        /// which checks the connection on its own.
        /// </summary>
        string ITableScaling<string>.DefaultValue
        {
            get
            {
                EnsureConnected();
                return this.scaling.DefaultValue;
            }

            set => this.EditableScaling.DefaultValue = value;
        }

        /// <summary>
        /// The count comes from the wrapped table, not from the entries collection.
        /// </summary>
        int ITableScaling<string>.TableEntryCount
        {
            get
            {
                EnsureConnected();
                return this.scaling.Table.Count;
            }
        }

        string ITableScaling<string>.Name => this.Name;

        void ITableScaling<string>.Add(double input, string output)
        {
            // A row is one input key and its text; for example Add(1.0, "On") maps the input 1.0
            // to "On".
            this.EditableScaling.Table.Add(new VerbalTableEntry(input, output));
        }

        void ITableScaling<string>.RemoveAt(int index)
        {
            // The index is a position in the wrapped table, so that table's index rules apply.
            this.EditableScaling.Table.RemoveAt(index);
        }

        (double input, string output) ITableScaling<string>.GetEntryAt(int index)
        {
            // Reads the key back as Float through the connection-checked property, returning
            // (input, output) in the order Add and SetEntryAt use.
            var entry = this.VerbalTableScaling.Table[index];
            return (entry.In.Float, entry.Out);
        }

        void ITableScaling<string>.SetEntryAt(int index, (double input,
            string output) value)
        {
            // Writes a newly built entry over the row at index instead of modifying the existing
            // entry.
            this.EditableScaling.Table[index] = new VerbalTableEntry(value.input,
                value.output);
        }

        #endregion
    }
}
