/*
 * Exposes one axis variable to COM automation clients through IXaCommonAxisVariable, answering
 * each property by forwarding to an internal interface implemented higher in the XaAxisBase
 * hierarchy. Every explicit property follows one sequence. If m_STAInvoker reports that the caller
 * is on the wrong thread, the accessor is rebuilt as a delegate from its own name and re-run
 * through the invoker. Otherwise an AutomationFlag scope is opened, IsValid is checked, and the
 * value is read or written through an internal interface, or a COMException is raised. The two
 * public overrides return fixed type constants, Axis views the underlying Variable as an IAxis,
 * and instances can only be created inside this assembly.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// Automation facade for objects of type XaCommonAxis.
    /// </summary>
    [System.Runtime.InteropServices.ComDefaultInterface(typeof (torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable))]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class XaCommonAxisVariable : torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades.XaAxisBase, torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable, 
        torneTec.ToolAutomation.ControlDeskNG.Internal.IXaCommonAxisVariableInternal
    {
        /// <summary>
        /// Each facade owns its own invoker, and every explicit accessor consults it before
        /// touching the model. Work is handed to the invoker whenever InvokeRequired reports that
        /// the current thread is not the one it serves. The field initializer runs before the base
        /// constructor, so the invoker exists before any base-class code could reach an accessor.
        /// </summary>
        private torneTec.Common.Automation.STAInvoker m_STAInvoker = new torneTec.Common.Automation.STAInvoker();
        /// <summary>
        /// Gets the address information of the variable. (Overloaded)
        /// </summary>
        torneTec.ToolAutomation.ControlDeskNG.IXaAddressInformation ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.AddressInformation
        {
            // Read-only; the result comes from the read-only internal interface, with a cast to
            // the public address type.
            get
            {
                // When InvokeRequired is true, nothing is computed on this thread. The call is
                // marshaled, and its result is returned unchanged.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string must be the exact metadata name of this explicit interface
                    // accessor: the interface's full name, then get_, then the property name.
                    // Delegate.CreateDelegate binds by that name at run time. Renaming the
                    // interface, its namespace or the property without updating this string still
                    // compiles, but fails here on the first cross-thread call.
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaAddressInformation> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaAddressInformation>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaAddressInformation>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_AddressInformation");
                    // Call runs the wrapper, which is this same getter, through the invoker. On
                    // that pass, when InvokeRequired is false, the direct branch below produces
                    // the value that is handed back to the original caller.
                    return m_STAInvoker.Call(wrapper);
                }

                // The flag is disposed when the using block ends, whether the block returns a
                // value or throws the COMException below. The flag's scope therefore never
                // outlives this single access.
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    // The validity check runs inside the flag scope and on the invoker's thread,
                    // in the same pass as the read it guards. No thread switch can separate the
                    // check from the read.
                    if (IsValid)
                    {
                        // The cast of this to IXaVariableBaseReadOnlyInternal selects the internal
                        // implementation instead of recursing into this public accessor. The
                        // result is then cast to the public IXaAddressInformation, which throws
                        // InvalidCastException if a non-null result does not implement it.
                        return (torneTec.ToolAutomation.ControlDeskNG.IXaAddressInformation)((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseReadOnlyInternal)this).AddressInformation;
                    }
                    else
                    {
                        // An invalid facade reaches COM clients as a COMException with this fixed
                        // message, not as a default or null value.
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }

        /// <summary>
        /// Gets the axis type of the axis. (Overloaded)
        /// </summary>
        torneTec.ToolAutomation.ControlDeskNG.AxisType ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.AxisType
        {
            // The same marshal, flag and validity sequence as AddressInformation, applied to the
            // axis kind.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // This string names the explicit implementation's accessor. The public
                    // AxisType override further down has the plain name get_AxisType without the
                    // interface prefix, so the delegate binds to this getter and not to that
                    // override.
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.AxisType> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.AxisType>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.AxisType>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_AxisType");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Read through IXaAxisBaseInternal, the axis-level internal interface,
                        // rather than the variable-base interfaces most other properties use. The
                        // value comes from that interface's implementation.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaAxisBaseInternal)this).AxisType;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }

        /// <summary>
        /// Gets a variant value containing the bit-mask (if defined) of a variable separated to single values. Each bit set to LOW is set to 0, each bit set to HIGH is set to 1. (Overloaded)
        /// </summary>
        object ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.Bitmask
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The object-typed wrapper lets the marshaled call carry whatever variant the
                    // internal getter builds, without any conversion here.
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<object> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_Bitmask");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Returned as a plain object, so the bit-mask layout built by
                        // IXaVariableBaseReadOnlyInternal passes to the COM caller as is. If the
                        // variable defines no mask, the result is whatever that implementation
                        // returns.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseReadOnlyInternal)this).Bitmask;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }

        /// <summary>
        /// Gets the description of the variable.
        /// </summary>
        string ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // String results use STACallWrapper<string>. The wrapper's type argument must
                    // match the property type, or the delegate cannot bind to the getter.
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<string> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_Description");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Strings come straight from the read-only internal interface and need no
                        // cast on the way out.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseReadOnlyInternal)this).Description;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        /// <summary>
        /// Gets the identifier string of the variable.
        /// </summary>
        string ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.DisplayIdentifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // A typo in this name goes unnoticed as long as callers stay on the invoker's
                    // thread. The direct path never uses the string, so only a cross-thread call
                    // exposes the mistake.
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<string> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_DisplayIdentifier");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Same read-only source as Name and Description; only the member read
                        // differs.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseReadOnlyInternal)this).DisplayIdentifier;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        /// <summary>
        /// Gets a string containing the format specification for the quantity of the variable.
        /// </summary>
        string ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.FormatString
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<string> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_FormatString");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Forwarded without change; any formatting of values based on this string
                        // happens elsewhere.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseReadOnlyInternal)this).FormatString;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }

        /// <summary>
        /// Gets a safe range defined by the simulation model, to avoid damage of the real plant. (Overloaded)
        /// </summary>
        torneTec.ToolAutomation.ControlDeskNG.IXaRange ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.HardLimits
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The wrapper's type argument is the public IXaRange, because the marshaled
                    // call returns what this getter returns after its own cast.
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaRange> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaRange>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaRange>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_HardLimits");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The source here is IXaVariableBaseInternal, not the read-only interface.
                        // The result is cast to IXaRange, the same public type WeakLimits returns,
                        // so both limit properties hand clients the same kind of range object.
                        return (torneTec.ToolAutomation.ControlDeskNG.IXaRange)((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseInternal)this).HardLimits;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }

        /// <summary>
        /// Gets the identifier of the variable. (Overloaded)
        /// </summary>
        torneTec.ToolAutomation.ControlDeskNG.IXaVariableIdentifier ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.Identifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaVariableIdentifier> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaVariableIdentifier>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaVariableIdentifier>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_Identifier");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal identifier is cast to the public IXaVariableIdentifier
                        // before it leaves the facade. A non-null result that does not implement
                        // it throws InvalidCastException here, inside the flag scope.
                        return (torneTec.ToolAutomation.ControlDeskNG.IXaVariableIdentifier)((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseInternal)this).Identifier;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }

        /// <summary>
        /// Gets a variant value containing the quantities which indicate the axis value. (Overloaded)
        /// </summary>
        object ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.InputQuantity
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Like Bitmask, this marshals an object, so the variant produced on the
                    // invoker's thread is returned without conversion.
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<object> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_InputQuantity");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // An axis-specific value read through IXaAxisBaseInternal, like AxisType
                        // and Size, rather than through the variable-base interfaces.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaAxisBaseInternal)this).InputQuantity;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }

        /// <summary>
        /// Gets a value indicating whether variable is changeable only during an initialization or not.
        /// </summary>
        bool ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.IsChangeableOnlyDuringInitialization
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Boolean properties use STACallWrapper<bool>, so the marshaled call and the
                    // direct path return the same value type.
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<bool> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_IsChangeableOnlyDuringInitialization");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // One of the flags read from IXaVariableBaseInternal, the same source used
                        // by IsReadable, IsReference, IsVisible and IsWritable.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseInternal)this).IsChangeableOnlyDuringInitialization;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        /// <summary>
        /// Gets a value indicating whether variable may be read and displayed or not.
        /// </summary>
        bool ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.IsReadable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<bool> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_IsReadable");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Read on every call, not cached, so a change in the model shows up on the
                        // next access.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseInternal)this).IsReadable;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        /// <summary>
        /// Gets a value indicating whether another variable in the variables tree is referenced or not.
        /// </summary>
        bool ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.IsReference
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<bool> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_IsReference");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Reports the flag only. The referenced target itself is reached through
                        // ReferencedVariable.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseInternal)this).IsReference;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        /// <summary>
        /// Gets a value indicating whether this variable is visible or not.
        /// </summary>
        bool ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.IsVisible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<bool> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_IsVisible");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Forwarded as is; this facade does not hide anything itself based on this
                        // value.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseInternal)this).IsVisible;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        /// <summary>
        /// Gets a value indicating whether the application may change variable values or not.
        /// </summary>
        bool ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.IsWritable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<bool> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_IsWritable");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Reported only. The ValueConverted and ValueSource setters below do not
                        // check it themselves before forwarding a write.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseInternal)this).IsWritable;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }

        /// <summary>
        /// Gets the name of the variable.
        /// </summary>
        string ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<string> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_Name");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Comes from the read-only internal interface, like DisplayIdentifier and
                        // Origin.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseReadOnlyInternal)this).Name;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        /// <summary>
        /// Gets the origin of the variable.
        /// </summary>
        string ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.Origin
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<string> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_Origin");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Passed through unchanged from the read-only internal interface.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseReadOnlyInternal)this).Origin;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        /// <summary>
        /// Gets the referenced variable of a reference variable. Variable can be referenced by the value source. It forwards all the access to the referenced variable. Writing to a reference variable will not change the reference target. (Overloaded)
        /// </summary>
        object ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.ReferencedVariable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<object> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_ReferencedVariable");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Returned as object with no cast to a public interface. The COM client
                        // receives whatever the internal implementation returns for the reference
                        // target.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseInternal)this).ReferencedVariable;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }

        /// <summary>
        /// Gets the list of XaVariables referring to this XaVariable. (Overloaded)
        /// </summary>
        torneTec.ToolAutomation.ControlDeskNG.IXaVariables ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.ReferencingVariables
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaVariables> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaVariables>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaVariables>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_ReferencingVariables");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal collection is cast to the public IXaVariables, mirroring
                        // how HardLimits and Identifier convert internal results to public types.
                        return (torneTec.ToolAutomation.ControlDeskNG.IXaVariables)((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseInternal)this).ReferencingVariables;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }

        /// <summary>
        /// Gets a variant value containing the quantities that are the result of the scaling applied to the InputQuantity quantities. (Overloaded)
        /// </summary>
        object ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.Scaling
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<object> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_Scaling");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Scaling comes from the read-only internal interface, while InputQuantity
                        // comes from the axis interface. The two halves of the quantity mapping
                        // therefore have different sources.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseReadOnlyInternal)this).Scaling;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        /// <summary>
        /// Gets the size of the variable.
        /// </summary>
        int ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.Size
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // An int wrapper; the marshaled call hands back the integer that the direct
                    // path computes.
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<int> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_Size");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Size is taken from IXaAxisBaseInternal, not from the variable-base
                        // interfaces, so the axis implementation decides it.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaAxisBaseInternal)this).Size;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        /// <summary>
        /// Gets the type of the variable.
        /// </summary>
        torneTec.ToolAutomation.ControlDeskNG.VariableType ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // This names the explicit Type accessor. The public Type override below has
                    // the plain metadata name get_Type, so the delegate never binds to it.
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.VariableType> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.VariableType>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.VariableType>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_Type");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Forwarded to IXaVariableBaseInternal. The value comes from that
                        // implementation.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseInternal)this).Type;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }

        /// <summary>
        /// Gets the type definition of the variable, i.e., type kind, minimum, maximum, enumeration values. (Overloaded)
        /// </summary>
        torneTec.ToolAutomation.ControlDeskNG.IXaTypeDefinition ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.TypeDefinition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaTypeDefinition> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaTypeDefinition>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaTypeDefinition>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_TypeDefinition");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal type definition is cast to the public IXaTypeDefinition
                        // before it is returned to the client.
                        return (torneTec.ToolAutomation.ControlDeskNG.IXaTypeDefinition)((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseReadOnlyInternal)this).TypeDefinition;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }
        /// <summary>
        /// Gets the unit of the variable.
        /// </summary>
        string ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.Unit
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<string> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_Unit");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Read-only string forwarded without conversion.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseReadOnlyInternal)this).Unit;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }

        /// <summary>
        /// Gets a variant value containing the value of a variable (converted into the physical (geometrical) unit). Not available for references. (Overloaded)
        /// </summary>
        object ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.ValueConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<object> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_ValueConverted");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The getter mirrors ValueSource but reads ValueConverted from the same
                        // internal interface.
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseInternal)this).ValueConverted;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            // Writes follow the same sequence as reads, except that nothing is returned and the
            // new value must travel with the marshaled call.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Setters use the void wrapper with one argument. set_ValueConverted names the
                    // explicit setter, and value is passed as the delegate's argument so it
                    // reaches the re-entered setter unchanged.
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.set_ValueConverted");
                    m_STAInvoker.Call(wrapper, value);
                    // Returning here stops the write from running a second time on the calling
                    // thread after the marshaled pass has already forwarded it.
                    return;
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    // The write is forwarded only when IsValid is true. Otherwise nothing is
                    // stored, and the client receives the COMException.
                    if (IsValid)
                    {
                        ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseInternal)this).ValueConverted = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gets the value of the variable. (Overloaded)
        /// </summary>
        object ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.ValueSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same object-typed marshaling as ValueConverted, but this reads the
                    // ValueSource member of IXaVariableBaseInternal.
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<object> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_ValueSource");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseInternal)this).ValueSource;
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
                    // The setter's name string must match set_ValueSource exactly, or a
                    // cross-thread write fails in CreateDelegate before any value is passed on.
                    torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.set_ValueSource");
                    m_STAInvoker.Call(wrapper, value);
                    // Without this return, a cross-thread write would be forwarded once through
                    // the invoker and then again directly on the caller's thread.
                    return;
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    // An invalid facade rejects the write with the same COMException the getters
                    // use, so clients see one error for both reads and writes.
                    if (IsValid)
                    {
                        ((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseInternal)this).ValueSource = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Gets a safe range defined by the simulation model, to avoid damage of the real plant, but defined as "will not harm plant" by somebody who may make errors. (Overloaded)
        /// </summary>
        torneTec.ToolAutomation.ControlDeskNG.IXaRange ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.WeakLimits
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaRange> wrapper = (torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaRange>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.IXaRange>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaCommonAxisVariable.get_WeakLimits");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Same source and public cast as HardLimits; only the member read on
                        // IXaVariableBaseInternal differs.
                        return (torneTec.ToolAutomation.ControlDeskNG.IXaRange)((torneTec.ToolAutomation.ControlDeskNG.Internal.IXaVariableBaseInternal)this).WeakLimits;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }

            }
        }

        /// <summary>
        /// Gets the axis type
        /// </summary>
        public override torneTec.ToolAutomation.ControlDeskNG.AxisType AxisType
        {
            // A fixed constant: this class always reports axisCommon, whatever the wrapped
            // variable description contains.
            get
            {
                return torneTec.ToolAutomation.ControlDeskNG.AxisType.axisCommon;
            }
        }

        /// <summary>
        /// Gets the type of the variable.
        /// </summary>
        public override torneTec.ToolAutomation.ControlDeskNG.VariableType Type
        {
            get
            {
                // VariableType resolves through the ToolAutomation.ControlDeskNG using directive.
                // The value is a constant and does not depend on the variable description.
                return VariableType.vtCommonAxis;
            }
        }

        /// <summary>
        /// Views the base-class Variable as an IAxis through a direct cast. A facade built over a
        /// variable that is not an IAxis is created without error, then throws InvalidCastException
        /// the first time Axis is read.
        /// </summary>
        private protected override torneTec.Common.VariableFramework.VariableDescriptionModel.IAxis Axis
        {
            get
            {
                return (torneTec.Common.VariableFramework.VariableDescriptionModel.IAxis)Variable;
            }
        }
        /// <summary>
        /// Adds no state of its own. All eight dependencies go to XaAxisBase unchanged and in the
        /// same order. Being internal, this constructor is the only way to create the facade, and
        /// only code in this assembly can call it.
        /// </summary>
        internal XaCommonAxisVariable(torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier.VariableDescriptionContainerVariableIdentifier identifier, torneTec.ControlDesk.VariablesManagement.Model.VariableDescription variableDescription, torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier.IIdentifierResolver identifierResolver, IToolAutomationValidator validator, torneTec.ControlDesk.VariablesManagement.ExternalAbstraction.IPlatformManagementAdapter platformManagementAdapter, IVariableValueReaderWriter variableValueReaderWriter, IToolAutomationFacadeFactory factory, torneTec.ControlDesk.VariablesManagement.Business.INumericDisplayFormatFormatter displayFormatFormatter) : 
                base(identifier, variableDescription, identifierResolver, validator, platformManagementAdapter, variableValueReaderWriter, factory, displayFormatFormatter)
        {
        }
    }
}
