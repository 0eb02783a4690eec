/*
 * A COM-visible automation facade exposing one status-string scaling of a sub-variable
 * description. Every explicit IXaStatusStringScaling getter follows the same path. When the
 * STAInvoker reports that invocation is required, the getter hands itself to the invoker.
 * Otherwise it creates an AutomationFlag for the duration of the call, checks IsValid, and reads
 * the value from the internal interface members implemented below or inherited from XaScalingBase.
 * The wrapped description is reached by casting base.Scaling to the status-string type. The
 * polynomial scaling inside it supplies both the display format and the nested Scaling facade,
 * which is built by the injected factory.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using System.Runtime.InteropServices;

    using torneTec.Common.Automation;
    using torneTec.ControlDesk.VariablesManagement.Business;
    using torneTec.ControlDesk.VariablesManagement.Model;
    using torneTec.ToolAutomation.ControlDeskNG;
    using torneTec.ToolAutomation.ControlDeskNG.Internal;

    using CmnDSBaseVD = torneTec.Common.VariableFramework.VariableDescriptionModel;
    using DESIGNBaseVD = torneTec.ControlDesk.VariablesManagement.Model;

    /// <summary>
    /// ComDefaultInterface makes IXaStatusStringScaling the interface COM clients receive by
    /// default, which is why all client-facing getters below are explicit implementations of it.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaStatusStringScaling))]
    public class XaStatusStringScaling : XaScalingBase, IXaStatusStringScaling, IXaStatusStringScalingInternal
    {
        /// <summary>
        /// Each facade owns its own invoker, and every explicit getter consults its InvokeRequired
        /// before touching the wrapped data.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new();

        torneTec.ToolAutomation.ControlDeskNG.ScalingConversionType IXaStatusStringScaling.ConversionType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda re-enters this same getter through the interface cast, so the
                    // flag, validity check and read happen inside whatever context Call runs it
                    // in, without duplicating that logic.
                    return m_STAInvoker.Call<ScalingConversionType>(() => ((IXaStatusStringScaling)this).ConversionType);
                }
                else
                {
                    // The using declaration disposes the flag when the getter leaves, including
                    // when the COMException below is thrown.
                    using var x = new AutomationFlag(true);
                    if (IsValid)
                    {
                        // Reading through IXaScalingBaseInternal instead of IXaStatusStringScaling
                        // avoids recursing into this explicit getter; the same pattern holds for
                        // the other getters.
                        return ((IXaScalingBaseInternal)this).ConversionType;
                    }
                    else
                    {
                        // An invalid facade is reported to COM callers as a COMException, which
                        // they see as a failed call rather than a returned value.
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        object IXaStatusStringScaling.DefaultValue
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(() => ((IXaStatusStringScaling)this).DefaultValue);
                }
                else
                {
                    using var x = new AutomationFlag(true);
                    if (IsValid)
                    {
                        return ((IXaScalingBaseInternal)this).DefaultValue;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        object IXaStatusStringScaling.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(() => ((IXaStatusStringScaling)this).Description);
                }
                else
                {
                    using var x = new AutomationFlag(true);
                    if (IsValid)
                    {
                        return ((IXaScalingBaseInternal)this).Description;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        string IXaStatusStringScaling.Format
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(() => ((IXaStatusStringScaling)this).Format);
                }
                else
                {
                    using var x = new AutomationFlag(true);
                    if (IsValid)
                    {
                        return ((IXaScalingBaseInternal)this).Format;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        string IXaStatusStringScaling.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(() => ((IXaStatusStringScaling)this).Name);
                }
                else
                {
                    using var x = new AutomationFlag(true);
                    if (IsValid)
                    {
                        return ((IXaScalingBaseInternal)this).Name;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        object IXaStatusStringScaling.Scaling
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(() => ((IXaStatusStringScaling)this).Scaling);
                }
                else
                {
                    using var x = new AutomationFlag(true);
                    if (IsValid)
                    {
                        // Unlike the inherited values, Scaling and Table are read through
                        // IXaStatusStringScalingInternal, whose members are the public properties
                        // defined further down.
                        return ((IXaStatusStringScalingInternal)this).Scaling;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IXaVerbalTableEntries IXaStatusStringScaling.Table
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaVerbalTableEntries>(() => ((IXaStatusStringScaling)this).Table);
                }
                else
                {
                    using var x = new AutomationFlag(true);
                    if (IsValid)
                    {
                        // The internal entries object is cast to the COM-facing interface; the
                        // cast throws InvalidCastException if the object does not implement it.
                        return (IXaVerbalTableEntries)((IXaStatusStringScalingInternal)this).Table;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        object IXaStatusStringScaling.Unit
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(() => ((IXaStatusStringScaling)this).Unit);
                }
                else
                {
                    using var x = new AutomationFlag(true);
                    if (IsValid)
                    {
                        return ((IXaScalingBaseInternal)this).Unit;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Assigned only in the constructor and used solely by the Scaling property to build the
        /// nested polynomial scaling facade.
        /// </summary>
        private readonly IToolAutomationFacadeFactory factory;

        /// <summary>
        /// The base class stores the scaling in its general form; this cast throws
        /// InvalidCastException if it is not a status-string scaling.
        /// </summary>
        private CmnDSBaseVD.IStatusStringScaling StatusStringScaling
        {
            get
            {
                return (CmnDSBaseVD.IStatusStringScaling)base.Scaling;
            }
        }

        /// <summary>
        /// Fixed to StatusString regardless of the wrapped data, so COM clients can tell the
        /// scaling kind without inspecting it.
        /// </summary>
        public override ScalingConversionType ConversionType
        {
            get { return ScalingConversionType.StatusString; }
        }

        /// <summary>
        /// Always null for this scaling kind, so the DefaultValue getter above returns null for any
        /// valid object.
        /// </summary>
        public override object DefaultValue
        {
            get { return null; }
        }

        /// <summary>
        /// The display format comes from the polynomial scaling nested in the status-string
        /// scaling, and a null format is passed on unchanged.
        /// </summary>
        private protected override torneTec.VariableFramework.Utils.NumericDisplayFormat? NumericDisplayFormat
        {
            get { return StatusStringScaling.PolynomialScaling.DisplayFormat; }
        }

        /// <summary>
        /// A new XaVerbalTableEntries is built on every read from the sub-variable, the scaling
        /// name and the validator, so two reads return distinct objects over the same data.
        /// </summary>
        public IXaVerbalTableEntriesInternal Table
        {
            get
            {
                return new XaVerbalTableEntries(SubVariableDescription, Name, this.Validator);
            }
        }

        /// <summary>
        /// Every read asks the factory for a new facade over the nested polynomial scaling rather
        /// than caching one.
        /// </summary>
        public object Scaling
        {
            get { return this.factory.CreateScaling(this.SubVariableDescription, StatusStringScaling.PolynomialScaling); }
        }

        /// <summary>
        /// The first four arguments go to XaScalingBase unchanged; only the factory is kept here.
        /// </summary>
        internal XaStatusStringScaling(
            DESIGNBaseVD.SubVariableDescription subVariableDescription,
            string scalingName,
            IToolAutomationValidator validator,
            INumericDisplayFormatFormatter numericDisplayFormatFormatter,
            IToolAutomationFacadeFactory factory)
            : base(subVariableDescription, scalingName, validator, numericDisplayFormatFormatter)
        {
            this.factory = factory;
        }
    }
}
