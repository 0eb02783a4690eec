/*
 * Exposes the variable-description rebuild settings held in a VariablesManagementOptions instance
 * to automation clients as a COM object. Each explicit interface member first asks the STAInvoker
 * whether the call must be marshaled. If so, it rebuilds itself as a delegate by its metadata name
 * and runs through the invoker; otherwise it runs the public member of the same name inside an
 * AutomationFlag scope. The public members read and write options directly, so a change is seen by
 * every other holder of the same options object. The enum property translates between the
 * automation enum and the options enum.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System.Runtime.InteropServices;
using System;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// ClassInterfaceType.None gives COM clients only the declared interfaces, with
    /// IXaVariableDescriptionUpdatedAction as the default one.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariableDescriptionUpdatedAction))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaVariableDescriptionUpdatedAction : IXaVariableDescriptionUpdatedAction, IXaVariableDescriptionUpdatedActionInternal
    {
        /// <summary>
        /// Shared settings object supplied by the constructor; every public property reads or
        /// writes it and none keeps its own copy, so a null here surfaces as a
        /// NullReferenceException on the first property access.
        /// </summary>
        private readonly VariablesManagementOptions options;
        /// <summary>
        /// Per-instance invoker consulted by every explicit member to decide whether the call must
        /// be redirected before running.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        bool IXaVariableDescriptionUpdatedAction.DownloadApplicationImage
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string must match the generated name of this explicit accessor: the
                    // namespace-qualified interface plus the get_/set_ prefix. If the interface or
                    // property is renamed without updating it, CreateDelegate throws
                    // ArgumentException at runtime, not at compile time.
                    STAInvoker.STACallWrapper<bool> method = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptionUpdatedAction.get_DownloadApplicationImage");
                    return m_STAInvoker.Call(method);
                }

                // The flag object is disposed when the block exits, whether it returns or throws.
                // this.DownloadApplicationImage binds to the public property, not this explicit
                // one, so there is no recursion.
                using (new AutomationFlag(true))
                {
                    return this.DownloadApplicationImage;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> method = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptionUpdatedAction.set_DownloadApplicationImage");
                    m_STAInvoker.Call(method, value);
                    // Returning after the marshaled call keeps the setter body from also running
                    // on the current thread and writing the value a second time.
                    return;
                }

                using (new AutomationFlag(true))
                {
                    this.DownloadApplicationImage = value;
                }
            }
        }

        /// <summary>
        /// Same marshal-then-flag pattern as DownloadApplicationImage; unlike the collection
        /// facades, these members check no validity before touching options.
        /// </summary>
        bool IXaVariableDescriptionUpdatedAction.ForceOfflineMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> method = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptionUpdatedAction.get_ForceOfflineMode");
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    return this.ForceOfflineMode;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> method = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptionUpdatedAction.set_ForceOfflineMode");
                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    this.ForceOfflineMode = value;
                }
            }
        }

        UpdateVariableDescriptionBehavior IXaVariableDescriptionUpdatedAction.UpdateVariableDescriptionBehavior
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<UpdateVariableDescriptionBehavior> method = (STAInvoker.STACallWrapper<UpdateVariableDescriptionBehavior>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<UpdateVariableDescriptionBehavior>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptionUpdatedAction.get_UpdateVariableDescriptionBehavior");
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    return this.UpdateVariableDescriptionBehavior;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<UpdateVariableDescriptionBehavior> method = (STAInvoker.STACallWrapperVoid<UpdateVariableDescriptionBehavior>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<UpdateVariableDescriptionBehavior>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptionUpdatedAction.set_UpdateVariableDescriptionBehavior");
                    m_STAInvoker.Call(method, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    this.UpdateVariableDescriptionBehavior = value;
                }
            }
        }

        /// <summary>
        /// Translates one to one by member: AskUser, DoNothing and ReloadVariableDescription.
        /// Adding a member to either enum without a matching case makes the getter throw
        /// NotSupportedException or the setter throw ArgumentException.
        /// </summary>
        public UpdateVariableDescriptionBehavior UpdateVariableDescriptionBehavior
        {
            get
            {
                switch (options.RebuildVariableDescriptionAction)
                {
                    case RebuildVariableDescriptionAction.AskUser:
                        return UpdateVariableDescriptionBehavior.AskUser;
                    case RebuildVariableDescriptionAction.DoNothing:
                        return UpdateVariableDescriptionBehavior.DoNothing;
                    case RebuildVariableDescriptionAction.ReloadVariableDescription:
                        return UpdateVariableDescriptionBehavior.ReloadVariableDescription;
                    default:
                        // Reached only if options holds a value outside the three mapped members,
                        // for example one cast from an integer.
                        throw new NotSupportedException();
                }
            }
            set
            {
                switch (value)
                {
                    case UpdateVariableDescriptionBehavior.AskUser:
                        options.RebuildVariableDescriptionAction = RebuildVariableDescriptionAction.AskUser;
                        break;
                    case UpdateVariableDescriptionBehavior.DoNothing:
                        options.RebuildVariableDescriptionAction = RebuildVariableDescriptionAction.DoNothing;
                        break;
                    case UpdateVariableDescriptionBehavior.ReloadVariableDescription:
                        options.RebuildVariableDescriptionAction = RebuildVariableDescriptionAction.ReloadVariableDescription;
                        break;
                    default:
                        // Rejects undefined values, e.g. (UpdateVariableDescriptionBehavior)99
                        // from a COM client, before options is written, so a failed set leaves the
                        // stored action unchanged.
                        throw new ArgumentException();
                }
            }
        }

        /// <summary>
        /// Plain pass-through to options, with no mapping or range check, unlike
        /// UpdateVariableDescriptionBehavior.
        /// </summary>
        public bool DownloadApplicationImage
        {
            get
            {
                return options.RebuildVariableDescriptionDownloadApplicationImage;
            }
            set
            {
                options.RebuildVariableDescriptionDownloadApplicationImage = value;
            }
        }

        public bool ForceOfflineMode
        {
            get
            {
                return options.RebuildVariableDescriptionForceOffline;
            }
            set
            {
                options.RebuildVariableDescriptionForceOffline = value;
            }
        }

        /// <summary>
        /// Internal, so COM clients cannot construct one; they receive it from code in this
        /// assembly, which supplies the options object to wrap.
        /// </summary>
        internal XaVariableDescriptionUpdatedAction(VariablesManagementOptions options)
        {
            this.options = options;
        }
    }
}
