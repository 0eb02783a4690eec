/*
 * Presents one rational (numerator-over-denominator) scaling of a sub-variable to COM automation
 * clients. It builds on XaScalingBase, which holds the sub-variable description, scaling name,
 * validator and number formatter. Every explicit IXaRationalScaling getter dispatches through
 * m_STAInvoker when InvokeRequired, then opens an AutomationFlag scope and checks IsValid. On
 * success it reads either from IXaScalingBaseInternal (name, description, unit, format, conversion
 * type, default value) or from IXaRationalScalingInternal (numerator, denominator). The class
 * supplies the rational-specific parts itself: the conversion type, a null default value, the
 * display format, and the coefficient arrays read from the base scaling viewed as
 * IPolynomialScaling.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using System.Runtime.InteropServices;

#pragma warning disable IDE1006 // ignore naming style warning, because we need to keep the names of the Toolautomation commands

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// This class implements the IXaRationalScaling of ToolAutomation and forwards calls to the VariablesManagement MVP-model
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling))]
    public class XaRationalScaling : XaScalingBase, torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling, torneTec.ToolAutomation.ControlDeskNG.Internal.IXaRationalScalingInternal
    {
        /// <summary>
        /// All state is passed on to XaScalingBase; this class adds no fields beyond its own
        /// invoker.
        /// </summary>
        internal XaRationalScaling(SubVariableDescription subVariableDescription, string scalingName, IToolAutomationValidator validator, INumericDisplayFormatFormatter numericDisplayFormatFormatter)
            : base(subVariableDescription, scalingName, validator, numericDisplayFormatFormatter)
        {
        }
        
        /// <summary>
        /// The cast to IXaScalingBaseInternal resolves to the override below, so COM callers always
        /// get ScalingConversionType.Rational.
        /// </summary>
        ScalingConversionType torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling.ConversionType
        {
            get
            {
                // When the invoker reports InvokeRequired, the getter is wrapped as a delegate to
                // this explicit member and run through m_STAInvoker.Call, and that result is
                // returned. The name string must match the member exactly or delegate creation
                // fails at run time.
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = (STAInvoker.STACallWrapper<ScalingConversionType>)
                        Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<ScalingConversionType>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling.get_ConversionType");
                    return m_STAInvoker.Call<ScalingConversionType>(d);
                }

                // The AutomationFlag is disposed at the end of the using block, whether the getter
                // returns or throws.
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaScalingBaseInternal)this).ConversionType;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The value comes from the DefaultValue override below, so a valid object always returns
        /// null here.
        /// </summary>
        object torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling.DefaultValue
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = (STAInvoker.STACallWrapper<Object>)
                        Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<Object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling.get_DefaultValue");
                    return m_STAInvoker.Call<Object>(d);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaScalingBaseInternal)this).DefaultValue;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Forwards to the public Denominator, which returns a fresh three-element double array on
        /// each call.
        /// </summary>
        object torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling.Denominator
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = (STAInvoker.STACallWrapper<Object>)
                        Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<Object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling.get_Denominator");
                    return m_STAInvoker.Call<Object>(d);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        // IXaRationalScalingInternal is used here instead of the base interface
                        // because the coefficients exist only on the rational scaling.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaRationalScalingInternal)this).Denominator;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Description is resolved in XaScalingBase; this class only adds the validity check and
        /// dispatch.
        /// </summary>
        object torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = (STAInvoker.STACallWrapper<Object>)
                        Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<Object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling.get_Description");
                    return m_STAInvoker.Call<Object>(d);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaScalingBaseInternal)this).Description;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Format comes through the base interface. The NumericDisplayFormat override below is the
        /// rational-specific value exposed to the base.
        /// </summary>
        string torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling.Format
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = (STAInvoker.STACallWrapper<String>)
                        Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<String>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling.get_Format");
                    return m_STAInvoker.Call<String>(d);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaScalingBaseInternal)this).Format;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Name is resolved in XaScalingBase, which received the scaling name in the constructor.
        /// </summary>
        string torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = (STAInvoker.STACallWrapper<String>)
                        Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<String>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling.get_Name");
                    return m_STAInvoker.Call<String>(d);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaScalingBaseInternal)this).Name;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Forwards to the public Numerator, which is built in the same way as Denominator.
        /// </summary>
        object torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling.Numerator
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = (STAInvoker.STACallWrapper<Object>)
                        Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<Object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling.get_Numerator");
                    return m_STAInvoker.Call<Object>(d);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaRationalScalingInternal)this).Numerator;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Unit is read through the base interface, like the other shared members.
        /// </summary>
        object torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling.Unit
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = (STAInvoker.STACallWrapper<Object>)
                        Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<Object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaRationalScaling.get_Unit");
                    return m_STAInvoker.Call<Object>(d);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaScalingBaseInternal)this).Unit;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The base scaling is viewed as an IPolynomialScaling to reach Numerator, Denominator and
        /// DisplayFormat. The cast throws InvalidCastException on access if the base holds another
        /// kind of scaling.
        /// </summary>
        private torneTec.Common.VariableFramework.VariableDescriptionModel.IPolynomialScaling Scaling => (torneTec.Common.VariableFramework.VariableDescriptionModel.IPolynomialScaling)base.Scaling;


        /// <summary>
        /// Fixed for this class; the explicit ConversionType getter above returns this value.
        /// </summary>
        public override ScalingConversionType ConversionType => ScalingConversionType.Rational;

        /// <summary>
        /// A rational scaling offers no default value, so COM clients receive null.
        /// </summary>
        public override object DefaultValue => null;

        /// <summary>
        /// Taken straight from the scaling and may be null when the scaling defines no display
        /// format.
        /// </summary>
        private protected override torneTec.VariableFramework.Utils.NumericDisplayFormat? NumericDisplayFormat => Scaling.DisplayFormat;


        /// <summary>
        /// The coefficients are returned highest index first, always as exactly three doubles.
        /// Missing ones are padded with 0, and any beyond index 2 are dropped. For example, stored
        /// coefficients [5, 2] give {0, 2, 5}, and [1, 2, 3, 4] give {3, 2, 1}.
        /// </summary>
        public object Numerator
        {
            get
            {
                return new double[]
                {
                    (Scaling.Numerator.Count >= 3) ? (double)Scaling.Numerator[2] : 0,
                    (Scaling.Numerator.Count >= 2) ? (double)Scaling.Numerator[1] : 0,
                    (Scaling.Numerator.Count >= 1) ? (double)Scaling.Numerator[0] : 0
            };
            }
        }

        /// <summary>
        /// Uses the same reversal and zero padding as Numerator. For example, a single stored
        /// coefficient [1] gives {0, 0, 1}.
        /// </summary>
        public object Denominator
        {
            get
            {
                return new double[]
                {
                    (Scaling.Denominator.Count >= 3) ? (double)Scaling.Denominator[2] : 0,
                    (Scaling.Denominator.Count >= 2) ? (double)Scaling.Denominator[1] : 0,
                    (Scaling.Denominator.Count >= 1) ? (double)Scaling.Denominator[0] : 0
                };
            }
        }

        /// <summary>
        /// This invoker is the one used by the explicit getters in this class.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
#pragma warning restore IDE1006
