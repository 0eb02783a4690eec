/*
 * Exposes the general part of a measurement's description to COM as date, description, origin and
 * user values, plus a fixed name. Each explicit _GeneralDescription member first asks staInvoker
 * whether InvokeRequired. If so, it hands a delegate over the matching private property to
 * staInvoker.Call; otherwise it uses that private property directly. The private properties read
 * and write the Properties object inherited from MdaDescriptionCategory, and they turn null
 * strings into empty strings on read. IsAvailable reports whether the general values exist for the
 * measurement at all.
 */
namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;

    /// <summary>
    /// MDA Api wrapper for <see cref="IDataTypes.IGeneralDescription" />.
    /// </summary>
    [ComVisible(true)]
    [Guid("3C5710CB-F07F-4BD6-B193-99BC93C19C0A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(_GeneralDescription))]
    public sealed class MdaGeneralDescription : MdaDescriptionCategory, _GeneralDescription
    {
        /// <summary>
        /// Each instance has its own invoker, and every interface getter and setter below consults
        /// it before touching Properties.
        /// </summary>
        private readonly STAInvoker staInvoker = new STAInvoker();

        /// <summary>
        /// The constructor stores nothing of its own; all values are fetched from the inherited
        /// Properties on each access.
        /// </summary>
        internal MdaGeneralDescription(MdaMeasurement mdaMeasurement)
            : base(mdaMeasurement)
        {
        }

        #region MdaDescriptionCategory Implementations

        internal override bool IsAvailable
        {
            get
            {
                // Availability comes from the measurement's GeneralPropertiesAvailable flag alone,
                // independent of whether the individual strings are empty.
                return this.Properties.GeneralPropertiesAvailable;
            }
        }

        internal override string Name
        {
            // This fixed category name is also what the read-only Name on the COM interface
            // returns.
            get { return "General"; }
        }

        #endregion

        #region Properties of Interface IGeneralDescription

        DateTime _GeneralDescription.DateTime
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    // The delegate wraps the private DateTime property, not this interface member,
                    // because explicit interface members are not reachable through this; so the
                    // call does not come back through this accessor.
                    return this.staInvoker.Call(new STAInvoker.STACallWrapper<DateTime>(() => this.DateTime));
                }

                return this.DateTime;
            }

            set
            {
                if (this.staInvoker.InvokeRequired)
                {
                    // The value goes to Call as a separate argument rather than being captured.
                    // The return that follows keeps the direct assignment below from also running.
                    this.staInvoker.Call(new STAInvoker.STACallWrapperVoid<DateTime>(v => this.DateTime = v), value);
                    return;
                }

                this.DateTime = value;
            }
        }

        string _GeneralDescription.Description
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    return this.staInvoker.Call(new STAInvoker.STACallWrapper<string>(() => this.Description));
                }

                return this.Description;
            }

            set
            {
                if (this.staInvoker.InvokeRequired)
                {
                    this.staInvoker.Call(new STAInvoker.STACallWrapperVoid<string>(v => this.Description = v), value);
                    return;
                }

                this.Description = value;
            }
        }

        /// <summary>
        /// Name is read-only over COM. It resolves to the overridden Name and so always yields
        /// "General".
        /// </summary>
        string _GeneralDescription.Name
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    return this.staInvoker.Call(new STAInvoker.STACallWrapper<string>(() => this.Name));
                }

                return this.Name;
            }
        }

        string _GeneralDescription.Origin
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    return this.staInvoker.Call(new STAInvoker.STACallWrapper<string>(() => this.Origin));
                }

                return this.Origin;
            }

            set
            {
                if (this.staInvoker.InvokeRequired)
                {
                    this.staInvoker.Call(new STAInvoker.STACallWrapperVoid<string>(v => this.Origin = v), value);
                    return;
                }

                this.Origin = value;
            }
        }

        string _GeneralDescription.User
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    return this.staInvoker.Call(new STAInvoker.STACallWrapper<string>(() => this.User));
                }

                return this.User;
            }

            set
            {
                if (this.staInvoker.InvokeRequired)
                {
                    this.staInvoker.Call(new STAInvoker.STACallWrapperVoid<string>(v => this.User = v), value);
                    return;
                }

                this.User = value;
            }
        }

        #endregion

        #region MdaGeneralDescription Members

        string User
        {
            // A null stored value reads back as an empty string, so COM callers never get null
            // here. The setter passes null through unchanged, so writing null and reading it back
            // gives an empty string.
            get { return this.Properties.User ?? string.Empty; }
            set { this.Properties.User = value; }
        }

        DateTime DateTime
        {
            // DateTime is a value type, so it needs no null substitution, unlike the string
            // members around it.
            get { return this.Properties.DateTime; }
            set { this.Properties.DateTime = value; }
        }

        string Origin
        {
            get { return this.Properties.Origin ?? string.Empty; }
            set { this.Properties.Origin = value; }
        }

        string Description
        {
            get { return this.Properties.Description ?? string.Empty; }
            set { this.Properties.Description = value; }
        }

        #endregion
    }
}
