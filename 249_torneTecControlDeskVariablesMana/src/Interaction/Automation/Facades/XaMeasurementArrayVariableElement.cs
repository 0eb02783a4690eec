/*
 * Exposes one element of a measurement array variable to automation clients as explicitly
 * implemented interface properties, each of which reads or writes the matching member of the base
 * class's internal sub-element interface. Every interface property follows the same path. If the
 * invoker says the call must be forwarded, the property wraps a call to itself in a delegate and
 * hands it to the invoker. Otherwise it holds an automation flag for the scope of the access,
 * checks IsValid, and then either delegates to the internal interface or throws a COMException.
 * The invoker is the only state declared here; validity and all values come from the base class,
 * which receives every constructor argument unchanged.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
    /// object only through its implemented interfaces, with IXaMeasurementArrayVariableElement as
    /// the default one.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaMeasurementArrayVariableElement : XaVariableSubElementBase, ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement,
                                                 ToolAutomation.ControlDeskNG.Internal.IXaMeasurementArrayVariableElementInternal
    {
        #region IXaMeasurementArrayVariableElement Members

        /// <summary>
        /// An explicit implementation is reachable only through a cast to the interface, which is
        /// why the forwarding delegate below casts this before reading the property.
        /// </summary>
        ToolAutomation.ControlDeskNG.IXaVariableIdentifier ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement.Identifier
        {
            get
            {
                // When forwarding is required, this same getter runs again inside Call. That
                // second run relies on InvokeRequired being false where Call executes it,
                // otherwise it would forward again.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ToolAutomation.ControlDeskNG.IXaVariableIdentifier> fun =
                        () => ((ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement)this).Identifier;
                    // Call returns whatever the delegate returned, so the caller receives the
                    // identifier read in the forwarded context.
                    return m_STAInvoker.Call(fun);
                }

                // The flag lives exactly as long as the using block and is disposed even when the
                // invalid-object exception leaves the block.
                using (new AutomationFlag(true))
                {
                    // IsValid comes from the base class and is read on each access, after the flag
                    // is set and, when forwarding happened, inside the forwarded run.
                    if (IsValid)
                    {
                        // The cast assumes the identifier from the internal interface implements
                        // the public identifier interface; if it does not, the caller gets an
                        // InvalidCastException instead of a COMException.
                        return (ToolAutomation.ControlDeskNG.IXaVariableIdentifier)((ToolAutomation.ControlDeskNG.Internal.IXaVariableSubElementBaseInternal)this).Identifier;
                    }
                    else
                    {
                        // Every property in this class throws with this same message, so the text
                        // does not tell a caller which property failed.
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Same forward, flag and validity pattern as Identifier, with the int result passed back
        /// from Call unchanged.
        /// </summary>
        int ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement.Index
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> fun = () => ((ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement)this).Index;
                    return m_STAInvoker.Call<int>(fun);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The index passes through as the internal interface returns it; this
                        // layer does no range check of its own.
                        return ((ToolAutomation.ControlDeskNG.Internal.IXaVariableSubElementBaseInternal)this).Index;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Indices follows the same pattern and returns an int array instead of a single index.
        /// </summary>
        int[] ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement.Indices
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int[]> fun = () => ((ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement)this).Indices;
                    return m_STAInvoker.Call<int[]>(fun);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The array reference is returned as the internal interface provides it;
                        // this getter makes no copy of its own.
                        return ((ToolAutomation.ControlDeskNG.Internal.IXaVariableSubElementBaseInternal)this).Indices;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// IsReadable and IsWritable below are reported only. The value setters in this class do
        /// not read either flag themselves.
        /// </summary>
        bool ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement.IsReadable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> fun = () => ((ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement)this).IsReadable;
                    return m_STAInvoker.Call<bool>(fun);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ToolAutomation.ControlDeskNG.Internal.IXaVariableSubElementBaseInternal)this).IsReadable;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as IsReadable, reading the writable state from the internal interface.
        /// </summary>
        bool ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement.IsWritable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> fun = () => ((ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement)this).IsWritable;
                    return m_STAInvoker.Call<bool>(fun);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ToolAutomation.ControlDeskNG.Internal.IXaVariableSubElementBaseInternal)this).IsWritable;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Name follows the same pattern, and the string passes through from the internal
        /// interface.
        /// </summary>
        string ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> fun = () => ((ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement)this).Name;
                    return m_STAInvoker.Call<string>(fun);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ToolAutomation.ControlDeskNG.Internal.IXaVariableSubElementBaseInternal)this).Name;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// This explicit getter reads Type from the internal interface, while the public override
        /// further down returns a fixed value. Which one a caller gets depends on whether it calls
        /// through this interface or through the class type.
        /// </summary>
        ToolAutomation.ControlDeskNG.VariableType ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ToolAutomation.ControlDeskNG.VariableType> fun = () => ((ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement)this).Type;
                    return m_STAInvoker.Call<ToolAutomation.ControlDeskNG.VariableType>(fun);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ToolAutomation.ControlDeskNG.Internal.IXaVariableSubElementBaseInternal)this).Type;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// ValueConverted and ValueSource both pass objects through in both directions; this layer
        /// does no conversion of its own.
        /// </summary>
        object ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement.ValueConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> fun = () => ((ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement)this).ValueConverted;
                    return m_STAInvoker.Call<object>(fun);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ToolAutomation.ControlDeskNG.Internal.IXaVariableSubElementBaseInternal)this).ValueConverted;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            // Setters use the same forward, flag and validity sequence as the getters, so a write
            // to an invalid element throws instead of being ignored.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate takes the value as a parameter rather than capturing it, and
                    // Call receives value alongside the delegate.
                    STAInvoker.STACallWrapperVoid<object> fun = v => ((ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement)this).ValueConverted = v;
                    m_STAInvoker.Call<object>(fun, value);
                    // Returning here keeps the value from being assigned a second time in the
                    // calling context after the forwarded assignment.
                    return;
                }

                // The flag is held during writes too, so the internal setter runs with it set.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ToolAutomation.ControlDeskNG.Internal.IXaVariableSubElementBaseInternal)this).ValueConverted = value;
                        return;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// ValueSource mirrors ValueConverted exactly, reading and writing the ValueSource member
        /// of the internal interface instead.
        /// </summary>
        object ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement.ValueSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> fun = () => ((ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement)this).ValueSource;
                    return m_STAInvoker.Call<object>(fun);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ToolAutomation.ControlDeskNG.Internal.IXaVariableSubElementBaseInternal)this).ValueSource;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same parameterised delegate as the ValueConverted setter, and the same early
                    // return after forwarding.
                    STAInvoker.STACallWrapperVoid<object> fun = v => ((ToolAutomation.ControlDeskNG.IXaMeasurementArrayVariableElement)this).ValueSource = v;
                    m_STAInvoker.Call<object>(fun, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ToolAutomation.ControlDeskNG.Internal.IXaVariableSubElementBaseInternal)this).ValueSource = value;
                        return;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }
        #endregion

        #region IXaVariableElement Members

        /// <summary>
        /// Public override of the base Type. It returns a constant with no forwarding, flag or
        /// validity check, so it answers even for an invalid element.
        /// </summary>
        public override ToolAutomation.ControlDeskNG.VariableType Type
        {
            get
            {
                return ToolAutomation.ControlDeskNG.VariableType.Measurement_ArrayVariableElement;
            }
        }
        #endregion

        #region privates

        /// <summary>
        /// Each instance creates its own invoker when it is constructed, and every forwarding
        /// property above uses it.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region constructor

        /// <summary>
        /// Only code within this assembly, or an assembly it grants internal access to, can create
        /// elements. Every argument goes to the base constructor unchanged, and the body adds
        /// nothing.
        /// </summary>
        internal XaMeasurementArrayVariableElement(VariableDescriptionContainerVariableIdentifier identifier,
            VariableDescription variableDescription, torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier.IIdentifierResolver identifierResolver, 
            IToolAutomationValidator validator, IPlatformManagementAdapter platformManagementAdapter, 
            IVariableValueReaderWriter variableValueReaderWriter, 
            IToolAutomationFacadeFactory factory, Business.INumericDisplayFormatFormatter displayFormatFormatter)
            : base(identifier, variableDescription, identifierResolver, validator, platformManagementAdapter, variableValueReaderWriter, factory, displayFormatFormatter)
        {
            // do nothing
        }
        #endregion
    }
}
