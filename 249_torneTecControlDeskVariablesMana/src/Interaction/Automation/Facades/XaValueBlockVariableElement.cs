/*
 * Exposes one element of a value-block variable to COM automation clients through
 * IXaValueBlockVariableElement, and forwards every property to the base sub-element
 * implementation. Each accessor first asks m_STAInvoker whether a hand-off is required. If it is,
 * the accessor re-enters the same explicit interface member through m_STAInvoker.Call, so the real
 * work happens only on a pass where InvokeRequired is false. On that pass an AutomationFlag(true)
 * is held for the whole access, and ValidatedElement checks IsValid before casting this to
 * IXaVariableSubElementBaseInternal. State lives in the base class, built from the identifier,
 * description and services given to the constructor.
 */
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// ClassInterfaceType.None together with ComDefaultInterface means COM clients see only the
    /// IXaValueBlockVariableElement members, not a generated class interface.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaValueBlockVariableElement))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaValueBlockVariableElement : XaVariableSubElementBase, IXaValueBlockVariableElement, IXaValueBlockVariableElementInternal
    {
        /// <summary>
        /// Each instance has its own invoker, and every accessor below consults it before touching
        /// base-class state.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Only code in the same assembly can create instances; every argument goes to the base
        /// constructor unchanged.
        /// </summary>
        internal XaValueBlockVariableElement(VariableDescriptionContainerVariableIdentifier identifier, VariableDescription variableDescription,
            IIdentifierResolver identifierResolver, IToolAutomationValidator validator, IPlatformManagementAdapter platformManagementAdapter,
            IVariableValueReaderWriter variableValueReaderWriter, IToolAutomationFacadeFactory factory, INumericDisplayFormatFormatter displayFormatFormatter)
            : base(identifier, variableDescription, identifierResolver, validator, platformManagementAdapter, variableValueReaderWriter, factory, displayFormatFormatter)
        {
        }

        /// <summary>
        /// Guard used by every accessor: it throws COMException("Object is invalid.") while IsValid
        /// is false. Otherwise it returns this seen through the internal base interface, so the
        /// calls reach the base implementation and not these explicit members.
        /// </summary>
        private IXaVariableSubElementBaseInternal ValidatedElement
        {
            get
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }
                return (IXaVariableSubElementBaseInternal)this;
            }
        }

        IXaVariableIdentifier IXaValueBlockVariableElement.Identifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Trace: on a thread where InvokeRequired is true, Call evaluates this lambda,
                    // which runs this getter again; that nested pass takes the local branch below
                    // only if InvokeRequired is false there.
                    return m_STAInvoker.Call<IXaVariableIdentifier>(() => ((IXaValueBlockVariableElement)this).Identifier);
                }
                // The flag is disposed when the using block ends, including when ValidatedElement
                // throws.
                using (new AutomationFlag(true))
                {
                    // The base identifier is cast to the COM interface, so an object that does not
                    // implement IXaVariableIdentifier would raise InvalidCastException here.
                    return (IXaVariableIdentifier)ValidatedElement.Identifier;
                }
            }
        }

        int IXaValueBlockVariableElement.Index
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<int>(() => ((IXaValueBlockVariableElement)this).Index);
                }
                using (new AutomationFlag(true))
                {
                    return ValidatedElement.Index;
                }
            }
        }

        int[] IXaValueBlockVariableElement.Indices
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<int[]>(() => ((IXaValueBlockVariableElement)this).Indices);
                }
                using (new AutomationFlag(true))
                {
                    return ValidatedElement.Indices;
                }
            }
        }

        bool IXaValueBlockVariableElement.IsReadable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(() => ((IXaValueBlockVariableElement)this).IsReadable);
                }
                using (new AutomationFlag(true))
                {
                    return ValidatedElement.IsReadable;
                }
            }
        }

        bool IXaValueBlockVariableElement.IsWritable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(() => ((IXaValueBlockVariableElement)this).IsWritable);
                }
                using (new AutomationFlag(true))
                {
                    return ValidatedElement.IsWritable;
                }
            }
        }

        string IXaValueBlockVariableElement.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(() => ((IXaValueBlockVariableElement)this).Name);
                }
                using (new AutomationFlag(true))
                {
                    return ValidatedElement.Name;
                }
            }
        }

        VariableType IXaValueBlockVariableElement.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<VariableType>(() => ((IXaValueBlockVariableElement)this).Type);
                }
                using (new AutomationFlag(true))
                {
                    return ValidatedElement.Type;
                }
            }
        }

        object IXaValueBlockVariableElement.ValueConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(() => ((IXaValueBlockVariableElement)this).ValueConverted);
                }
                using (new AutomationFlag(true))
                {
                    return ValidatedElement.ValueConverted;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The new value is passed to Call as an argument instead of being captured;
                    // the return stops the local branch from also assigning it on this thread.
                    m_STAInvoker.Call<object>(newValue => ((IXaValueBlockVariableElement)this).ValueConverted = newValue, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    // The write succeeds only if the element is valid; otherwise ValidatedElement
                    // throws before any assignment.
                    ValidatedElement.ValueConverted = value;
                }
            }
        }

        object IXaValueBlockVariableElement.ValueSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(() => ((IXaValueBlockVariableElement)this).ValueSource);
                }
                using (new AutomationFlag(true))
                {
                    return ValidatedElement.ValueSource;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same hand-off as the ValueConverted setter, but it writes ValueSource.
                    m_STAInvoker.Call<object>(newValue => ((IXaValueBlockVariableElement)this).ValueSource = newValue, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    ValidatedElement.ValueSource = value;
                }
            }
        }

        /// <summary>
        /// Returns default(VariableType), the enum value whose underlying number is 0, whatever the
        /// variable description says.
        /// </summary>
        public override VariableType Type => default(VariableType);
    }
}
