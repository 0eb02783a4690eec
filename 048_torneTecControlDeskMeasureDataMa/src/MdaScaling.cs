/*
 * Base class for a scaling that belongs to one measurement and is exposed through the _Scaling
 * automation interface. Each explicit interface accessor checks m_STAInvoker.InvokeRequired. When
 * it is true, the accessor builds a delegate to itself and runs it through the invoker. Otherwise
 * it reads the protected or internal member directly. Derived classes supply the underlying
 * IScaling, from which the name and description are read. The measurement link is set in the
 * constructor and cleared by TearDown, after which Measurement and EnsureContext fail through
 * EnsureConnected.
 */
using System;
using torneTec.Common.Automation;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.ScalingCalculator;
using InterfaceDefinitions = torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    public abstract class MdaScaling : InterfaceDefinitions._Scaling
    {
        string InterfaceDefinitions._Scaling.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate binds to this same explicit getter by its metadata name, so the
                    // invoker re-enters this accessor. If the string stops matching the member
                    // name, CreateDelegate throws at run time.
                    STAInvoker.STACallWrapper<string> daler = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._Scaling.get_Description");
                    return m_STAInvoker.Call(daler);
                }
                return Description;
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same re-entry pattern as the getter, but the void wrapper forwards the new
                    // value as the call argument.
                    STAInvoker.STACallWrapperVoid<string> daler = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._Scaling.set_Description");
                    m_STAInvoker.Call(daler, value);
                    return;
                }
                Description = value;
            }
        }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>The name.</value>
        string InterfaceDefinitions._Scaling.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Re-enters this getter through the invoker; once InvokeRequired is false, it
                    // falls through to the internal Name.
                    STAInvoker.STACallWrapper<string> daler = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._Scaling.get_Name");
                    return m_STAInvoker.Call(daler);
                }
                return Name;
            }
        }

        /// <summary>
        /// Gets the type of the MDA scaling.
        /// </summary>
        /// <value>The type of the MDA scaling.</value>
        ScalingTypeConstants InterfaceDefinitions._Scaling.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Routes to the abstract Type that the derived class supplies.
                    STAInvoker.STACallWrapper<ScalingTypeConstants> daler = (STAInvoker.STACallWrapper<ScalingTypeConstants>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<ScalingTypeConstants>), this, "torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions._Scaling.get_Type");
                    return m_STAInvoker.Call(daler);
                }
                return Type;
            }
        }

        /// <summary>
        /// Name of MdaMeasurement
        /// </summary>
        private protected string MeasurementName
        {
            // Uses the null-conditional form so it yields null after TearDown instead of throwing,
            // which lets it be used inside error messages.
            get { return mdaMeasurement?.Name; }
        }

        /// <summary>
        /// Gets the measurement.
        /// </summary>
        /// <value>The measurement.</value>
        internal MdaMeasurement Measurement
        {
            get
            {
                // Throws through ApiGuard once TearDown has cleared the link, so callers never
                // receive a null measurement.
                EnsureConnected();
                return this.mdaMeasurement;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this  is trivial.
        /// </summary>
        /// <value>
        /// <c>true</c> if trivial; otherwise, <c>false</c>.
        /// </value>
        internal virtual bool IsIdentity
        {
            get
            {
                return false;
            }
        }

        internal bool CanCalculateInverse
        {
            get
            {
                // Asks the shared calculator whether the derived class's current Scaling can be
                // inverted.
                return Calculator.CanCalculateInverse(Scaling);
            }
        }

        /// <summary>
        /// Gets the scaling object.
        /// </summary>
        /// <value>The scaling.</value>
        internal abstract IScaling Scaling { get; }

        /// <summary>
        /// Gets the type of the MDA scaling.
        /// </summary>
        /// <value>The type of the MDA scaling.</value>
        protected abstract ScalingTypeConstants Type { get; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        internal string Name
        {
            get { return Scaling.Name; }
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        protected string Description
        {
            // Normalizes a null description to an empty string for automation callers.
            get { return Scaling.Description ?? String.Empty; }
            // Casts to the concrete Scaling class; a derived Scaling of another type would raise
            // InvalidCastException here.
            set { ((Scaling)Scaling).Description = value; }
        }

        internal void EnsureContext(String signalKey, MdaMeasurement measurement)
        {
            // Reference comparison. Reading Measurement first also throws when this scaling has
            // been torn down.
            if (this.Measurement != measurement)
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_SIGNALSCALINGFROMWRONGMEASUREMENT(signalKey, MeasurementName));
            }
        }

        internal static MdaScalarScaling CreateFromPolynomial(MdaMeasurement mdaMeasurement, IPolynomialScaling scaling)
        {
            int numeratorCount = scaling.Numerator.Count;
            int denominatorCount = scaling.Denominator.Count;

            // Chosen purely by coefficient counts: 2 numerator and 0 denominator terms give a
            // linear scaling; 3 and 3 give a rational function. Any other pair, such as 2 and 1,
            // throws.
            if (numeratorCount == 2 && denominatorCount == 0)
            {
                return new MdaLinearScaling(mdaMeasurement, scaling);
            }
            else if (numeratorCount == 3 && denominatorCount == 3)
            {
                return new MdaRationalFunctionScaling(mdaMeasurement, scaling);
            }
            else
            {
                throw new InvalidOperationException();
            }
        }

        /// <summary>
        /// One stateless-looking calculator instance is shared by all scalings.
        /// </summary>
        private static readonly IScalingCalculator Calculator = new ScalingCalculator();

        /// <summary>
        /// Each scaling has its own invoker, which decides per call whether interface access must
        /// be marshalled.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        private MdaMeasurement mdaMeasurement;

        private protected MdaScaling(MdaMeasurement mdaMeasurement)
        {
            // Rejects a null measurement, so a freshly built scaling is always connected.
            Guard.NotNull(mdaMeasurement, "mdaMeasurement");
            this.mdaMeasurement = mdaMeasurement;
        }

        internal void TearDown()
        {
            // Disconnects this scaling: later Measurement reads throw, and MeasurementName returns
            // null.
            mdaMeasurement = null;
        }

        private protected void EnsureConnected()
        {
            ApiGuard.EnsureConnected(this.mdaMeasurement != null);
        }
    }
}
