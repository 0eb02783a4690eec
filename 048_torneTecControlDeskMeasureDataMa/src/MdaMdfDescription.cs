/*
 * Exposes the MDF part of a measurement's description to COM as department, project and
 * measurement-object strings, plus the fixed name "MDF". Each explicit _MDFDescription member
 * consults staInvoker. It either passes a delegate over the matching private property to Call or
 * uses that property directly. The private properties read and write the inherited Properties
 * object and turn null into an empty string on read. IsAvailable follows the
 * MDFPropertiesAvailable flag.
 */
namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;

    /// <summary>
    /// MDA Api wrapper for <see cref="IDataTypes.IMDFDescription" />.
    /// </summary>
    [ComVisible(true)]
    [Guid("8314CAC0-821D-487E-B8AB-FDAF45B365AF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(_MDFDescription))]
    public sealed class MdaMDFDescription : MdaDescriptionCategory, _MDFDescription
    {
        /// <summary>
        /// Each instance has its own invoker, which every interface getter and setter below checks
        /// first.
        /// </summary>
        private readonly STAInvoker staInvoker = new STAInvoker();

        internal MdaMDFDescription(MdaMeasurement mdaMeasurement)
            : base(mdaMeasurement)
        {
        }

        #region MdaDescriptionCategory Implementations

        internal override bool IsAvailable
        {
            get
            {
                // Availability is taken from this flag alone, independent of the string values
                // below.
                return this.Properties.MDFPropertiesAvailable;
            }
        }

        internal override string Name
        {
            // This name is returned unchanged by the read-only Name on the COM interface.
            get { return "MDF"; }
        }

        #endregion

        #region Properties of Interface IMDFDescription

        string _MDFDescription.Department
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    // The delegate targets the private Department property, so the call does not
                    // re-enter this interface accessor.
                    return this.staInvoker.Call(new STAInvoker.STACallWrapper<string>(() => this.Department));
                }

                return this.Department;
            }

            set
            {
                if (this.staInvoker.InvokeRequired)
                {
                    // The value goes to Call as an argument, and the early return keeps the direct
                    // assignment below from running as well.
                    this.staInvoker.Call(new STAInvoker.STACallWrapperVoid<string>(v => this.Department = v), value);
                    return;
                }

                this.Department = value;
            }
        }

        string _MDFDescription.MeasurementObject
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    return this.staInvoker.Call(new STAInvoker.STACallWrapper<string>(() => this.MeasurementObject));
                }

                return this.MeasurementObject;
            }

            set
            {
                if (this.staInvoker.InvokeRequired)
                {
                    this.staInvoker.Call(new STAInvoker.STACallWrapperVoid<string>(v => this.MeasurementObject = v), value);
                    return;
                }

                this.MeasurementObject = value;
            }
        }

        /// <summary>
        /// There is no setter, so the category name cannot be changed through COM.
        /// </summary>
        string _MDFDescription.Name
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

        string _MDFDescription.Project
        {
            get
            {
                if (this.staInvoker.InvokeRequired)
                {
                    return this.staInvoker.Call(new STAInvoker.STACallWrapper<string>(() => this.Project));
                }

                return this.Project;
            }

            set
            {
                if (this.staInvoker.InvokeRequired)
                {
                    this.staInvoker.Call(new STAInvoker.STACallWrapperVoid<string>(v => this.Project = v), value);
                    return;
                }

                this.Project = value;
            }
        }

        #endregion

        #region MdaMDFDescription Members

        string Department
        {
            // Null reads back as an empty string, while writes pass the value through unchanged;
            // so setting null and reading it back gives an empty string.
            get { return this.Properties.Department ?? string.Empty; }
            set { this.Properties.Department = value; }
        }

        string Project
        {
            // Project follows the same null-to-empty rule on read as Department.
            get { return this.Properties.Project ?? string.Empty; }
            set { this.Properties.Project = value; }
        }

        string MeasurementObject
        {
            // MeasurementObject follows the same rule: a null stored value reads as an empty
            // string.
            get { return this.Properties.MeasurementObject ?? string.Empty; }
            set { this.Properties.MeasurementObject = value; }
        }

        #endregion
    }
}
