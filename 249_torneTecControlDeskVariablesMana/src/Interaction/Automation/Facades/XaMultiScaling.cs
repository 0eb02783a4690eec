/*
 * Exposes a multi scaling, one whose conversion type is reported as Tables, to COM automation
 * clients. Each explicit IXaMultiScaling getter follows the same steps: when m_STAInvoker reports
 * InvokeRequired, it hands the call to the invoker; otherwise it holds an AutomationFlag, checks
 * IsValid, and reads the matching internal interface member or throws a COMException. The public
 * members read the IMultiScaling reached through the base class. Scalings wraps that scaling's
 * table in a new XaMultiScalingEntries that shares this facade's description, scaling name,
 * validator and factory.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// Represents the facade of a multi-scaling for tool automation purposes.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaMultiScaling))]
    public class XaMultiScaling : XaScalingBase, IXaMultiScaling, IXaMultiScalingInternal
    {
        #region data

        /// <summary>
        /// Stored only to be passed to each XaMultiScalingEntries built by Scalings, which hands it
        /// on to every entry for creating the facade of its output scaling.
        /// </summary>
        private readonly IToolAutomationFacadeFactory factory;

        #endregion

        #region private properties

        /// <summary>
        /// Reinterprets the base class scaling as an IMultiScaling on every read; because this is a
        /// plain cast, a scaling of another kind raises InvalidCastException at the read, not at
        /// construction.
        /// </summary>
        private IMultiScaling Scaling => ((IMultiScaling) base.Scaling);

        #endregion

        #region public overrides

        /// <inheritdoc />
        public override ScalingConversionType ConversionType => ScalingConversionType.Tables;

        /// <inheritdoc />
        public override object DefaultValue => Scaling.DefaultNumericValue.HasValue
            ? (object) Scaling.DefaultNumericValue.Value
            : Scaling.DefaultStringValue;

        #endregion

        #region private protected overrides

        /// <summary>
        /// Multi scalings supply no numeric display format to the base class, so this yields null,
        /// the default of the nullable type.
        /// </summary>
        private protected override NumericDisplayFormat? NumericDisplayFormat => default;

        #endregion

        #region public properties

        /// <inheritdoc />
        public IXaMultiScalingEntriesInternal Scalings => new XaMultiScalingEntries(
            SubVariableDescription,
            ((IScaling) Scaling).Name,
            Validator,
            factory);

        #endregion

        #region data

        /// <summary>
        /// Each facade instance creates its own invoker, and every explicit getter below consults
        /// it before doing anything else.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region constructors

        /// <summary>
        /// Keeps only the factory; the description, name, validator and formatter go to
        /// XaScalingBase, whose Scaling, SubVariableDescription, Validator and IsValid members this
        /// class builds on.
        /// </summary>
        internal XaMultiScaling(
            SubVariableDescription subVariableDescription,
            string scalingName,
            IToolAutomationValidator validator,
            INumericDisplayFormatFormatter numericDisplayFormatFormatter,
            IToolAutomationFacadeFactory factory) : base(
            subVariableDescription,
            scalingName,
            validator,
            numericDisplayFormatFormatter) => this.factory = factory;

        #endregion

        #region explicit interface definitions

        /// <inheritdoc />
        ScalingConversionType IXaMultiScaling.ConversionType
        {
            get
            {
                // When the invoker reports that the call has to be moved, the lambda calls this
                // same explicit getter again through m_STAInvoker.Call, and its result is returned
                // unchanged, so the flag and validity check below run inside that call.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<ScalingConversionType>(() =>
                        ((IXaMultiScaling)this).ConversionType));
                }

                // The flag object is disposed when the block is left, including when the
                // COMException below is thrown.
                using (new AutomationFlag(true))
                {
                    // Validity is rechecked on every read, so a facade that no longer validates
                    // fails with a COMException instead of returning data.
                    if (IsValid)
                    {
                        return ((IXaScalingBaseInternal)this).ConversionType;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        object IXaMultiScaling.DefaultValue
        {
            get
            {
                // Uses the same invoker hand-off as ConversionType, with the result boxed as
                // object.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() =>
                        ((IXaMultiScaling)this).DefaultValue));
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The value comes from the DefaultValue override: with DefaultNumericValue
                        // set to 2.5, a boxed 2.5 is returned; with no numeric default,
                        // DefaultStringValue is returned, which may be null.
                        return ((IXaScalingBaseInternal)this).DefaultValue;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        object IXaMultiScaling.Description
        {
            get
            {
                // Uses the same hand-off, flag and validity steps; the description itself is
                // served by the base class.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() =>
                        ((IXaMultiScaling)this).Description));
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaScalingBaseInternal)this).Description;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        string IXaMultiScaling.Format
        {
            get
            {
                // The format string is supplied by the base class, which receives the numeric
                // display format, null here, from this class.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() =>
                        ((IXaMultiScaling)this).Format));
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaScalingBaseInternal)this).Format;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        string IXaMultiScaling.Name
        {
            get
            {
                // The name read here is the same one the Scalings getter passes to each new
                // entries collection.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<string>(() =>
                        ((IXaMultiScaling)this).Name));
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaScalingBaseInternal)this).Name;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        IXaMultiScalingEntries IXaMultiScaling.Scalings
        {
            get
            {
                // Forwarded with the generic wrapper typed to the public entries interface, so the
                // invoker returns the collection already typed for COM.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaMultiScalingEntries>(() =>
                        ((IXaMultiScaling)this).Scalings));
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal Scalings builds a new XaMultiScalingEntries on each read;
                        // the cast to the public interface holds because that class implements
                        // both interfaces.
                        return (IXaMultiScalingEntries)((IXaMultiScalingInternal)this).Scalings;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        object IXaMultiScaling.Unit
        {
            get
            {
                // The unit, like the other shared members, is read through IXaScalingBaseInternal
                // after the validity check.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() =>
                        ((IXaMultiScaling)this).Unit));
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaScalingBaseInternal)this).Unit;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion
    }
}
