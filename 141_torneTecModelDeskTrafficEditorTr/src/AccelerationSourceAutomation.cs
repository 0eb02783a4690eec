/*
 * Exposes the acceleration source manager to COM automation clients; AccelerationAutomation
 * creates it for its element's SourceManager. The three COM members re-dispatch through the
 * STAInvoker when the call arrives on the wrong thread. Otherwise they hold an AutomationFlag,
 * check IsValid and forward to the inherited IActiveElementSelectionInternal implementation. Two
 * overrides adjust what that implementation sees: GetActiveElement wraps a constant active source
 * in a SimpleConstantAutomation. GetAvailableTypes names the Constant flag itself, strips it, and
 * leaves the remaining flags to SourceManagerBase.
 */
using torneTec.Common.Automation;

using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;


namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Automation wrapper to easily add source elements to a longitudinal min max source manager.
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IMAAccelerationSource)), ClassInterface(ClassInterfaceType.None)]
    public class AccelerationSourceAutomation : SourceManagerBase, IMAAccelerationSource, IAccelerationSourceInternal
    {
        /// <summary>
        /// The runtime type of the returned object depends on the active source's type, as chosen
        /// in GetActiveElement below.
        /// </summary>
        object IMAAccelerationSource.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> call = new STAInvoker.STACallWrapper<object>(() => ((IMAAccelerationSource)this).ActiveElement);
                    return (object)m_STAInvoker.Call(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // Delegates to the inherited selection logic, which uses the
                            // GetActiveElement override in this class.
                            return ((IActiveElementSelectionInternal)this).ActiveElement;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The list is built by the GetAvailableTypes override below, so a Constant entry comes
        /// before the names the base adds.
        /// </summary>
        string[] IMAAccelerationSource.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string[]> call = new STAInvoker.STACallWrapper<string[]>(() => ((IMAAccelerationSource)this).AvailableElements);
                    return (string[])m_STAInvoker.Call(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IActiveElementSelectionInternal)this).AvailableElements;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The Type argument is untyped for COM and is interpreted by the inherited Activate
        /// implementation.
        /// </summary>
        object IMAAccelerationSource.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The method group of this same explicit method is wrapped, so the Type argument
                // travels through the invoker back into this method.
                STAInvoker.STACallWrapper<object, object> call = new STAInvoker.STACallWrapper<object, object>(((IMAAccelerationSource)this).Activate);
                return (object)m_STAInvoker.Call(call, Type);
            }
            else
            {
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).Activate(Type);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// One invoker per wrapper, initialised by a field initializer before the constructor body
        /// runs.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region Constructors
        /// <summary>
        /// Creates an <see cref="AccelerationSourceAutomation">AccelerationSource</see> automation object per an already existing
        /// longitudinal min/max source manager element.
        /// </summary>
        /// <param name="currentAccelerationSourceManager">The current acceleration source manager element.</param>
        public AccelerationSourceAutomation(AccelerationSourceManager currentAccelerationSourceManager)
            : base(currentAccelerationSourceManager)
        {
            // The base constructor has already received the manager before this check, which only
            // rejects null with ArgumentNullException.
            if (currentAccelerationSourceManager == null)
            {
                throw new ArgumentNullException(nameof(currentAccelerationSourceManager));
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// Method to create an active element in the manager.
        /// </summary>
        /// <returns>The <see cref="ValidElement">ValidElement</see> base class</returns>
        protected override ValidElement GetActiveElement()
        {
            // This reads ActiveSource without a null check, so it relies on the manager having an
            // active source.
            SourceTypes source = EncapsulatedObject.ActiveSource.Type;
            switch (source)
            {
                case SourceTypes.Constant:
                    // A new wrapper is created on every call, so two reads of ActiveElement return
                    // distinct objects for the same source.
                    return new SimpleConstantAutomation((SimpleConstantSource)EncapsulatedObject.ActiveSource);
                default:
                    // Every other source type is wrapped by the base implementation.
                    return base.GetActiveElement();
            }
        }

        /// <summary>
        /// Helper method to get all element types from the enum which are used.
        /// </summary>
        /// <param name="types">Enum provided from the source enum.</param>
        /// <returns>List of elements as string.</returns>
        protected override List<string> GetAvailableTypes(SourceTypes types)
        {
            List<string> sources = new List<string>();
            // Tests every declared enum value against the flags parameter; an enum value of zero
            // would also pass HasFlag but only reaches the empty default branch.
            foreach (SourceTypes type in Enum.GetValues(typeof(SourceTypes)))
            {
                if (types.HasFlag(type))
                {
                    switch (type)
                    {
                        case SourceTypes.Constant:
                            // The entry text is the enum member name of
                            // SourceTypeConstantsInternal.CONSTANT, not the SourceTypes name.
                            sources.Add(((SourceTypeConstantsInternal)SourceTypeConstantsInternal.CONSTANT).ToString());
                            // Clearing the bit keeps the base from listing Constant a second time.
                            // For example, with types set to Constant plus one other flag, the
                            // constant name is added here and only the other flag reaches the base
                            // call.
                            types &= ~SourceTypes.Constant;
                            break;
                        default:
                            break;
                    }
                }
            }
            // The base names are appended after the locally handled entries, which fixes the order
            // of the returned list.
            sources.AddRange(base.GetAvailableTypes(types));
            return sources;
        }

        #endregion
    }
}
