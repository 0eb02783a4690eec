/*
 * Exposes one group of calculated variables to COM automation clients as a thin facade over the
 * variables model. It keeps only a weak reference to the model and the group's identifier, and
 * resolves the live group again on every property read, so no group object is cached between
 * calls. Each COM-facing explicit interface member first goes through the invoker if it reports
 * that a switch is required. It then raises the automation flag, checks validity and forwards to
 * the public members, which do the actual work. Child collections are built through the facade
 * factory.
 */
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using TOOLAUTOMATIONNG = torneTec.ToolAutomation.ControlDeskNG;
using TOOLAUTOMATIONINTERNAL = torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using CalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;
    [ComVisible(true)]
    [ComDefaultInterface(typeof(TOOLAUTOMATIONNG.IXaCalculatedVariableGroup))]
    public class XaCalculatedVariableGroup
        : TOOLAUTOMATIONNG.IXaCalculatedVariableGroup
        , TOOLAUTOMATIONINTERNAL.IXaCalculatedVariableGroupInternal
    {
        #region members and constructor

        /// <summary>
        /// Held weakly so that a facade kept by a COM client does not keep the model alive; once
        /// the target is gone, IsValid turns false and every COM member throws.
        /// </summary>
        private readonly WeakReference<CalculatedVariables> calculatedVariablesModel;
        /// <summary>
        /// Not readonly because it is passed by ref to the resolver and the formatter, which may
        /// therefore write an updated identifier back into it.
        /// </summary>
        private VariableDescriptionContainerGroupIdentifier groupIdentifer;
        private readonly IIdentifierResolver identifierResolver;
        private readonly IIdentifierFormatter identifierFormatter;
        private readonly IToolAutomationFacadeFactory factory;
        private readonly IToolAutomationValidator validator;

        /// <summary>
        /// Only stores its arguments; nothing is resolved or validated here, so a bad identifier
        /// shows up only when a member is first called.
        /// </summary>
        internal XaCalculatedVariableGroup(CalculatedVariables calculatedVariables, VariableDescriptionContainerGroupIdentifier groupIdentifer, IIdentifierResolver identifierResolver, IIdentifierFormatter identifierFormatter, IToolAutomationFacadeFactory factory, IToolAutomationValidator validator)
        {
            this.calculatedVariablesModel = new WeakReference<CalculatedVariables>(calculatedVariables);
            this.groupIdentifer = groupIdentifer;
            this.identifierResolver = identifierResolver;
            this.identifierFormatter = identifierFormatter;
            this.factory = factory;
            this.validator = validator;
        }

        #endregion

        #region private properties

        /// <summary>
        /// Takes the first variable-description part of the model's container; LINQ First throws
        /// InvalidOperationException if there is none. The COM members check IsValid before
        /// reaching this, but the public members do not.
        /// </summary>
        private IVariableDescriptionContainerPart ContainerPart { get => calculatedVariablesModel.GetTarget().Container.VariableDescriptions.First(); }

        private IGroup Group
        {
            get
            {
                // Resolved afresh on each access against the container part's model, so every read
                // reflects the model's current state.
                return identifierResolver.ResolveGroup(
                    ref groupIdentifer,
                    ContainerPart.Model);
            }
        }

        #endregion

        #region public properties

        public string Name => Group.Name;
        /// <summary>
        /// Formats the path from the identifier alone, without resolving the group.
        /// </summary>
        public string PathName => identifierFormatter.ToPath(ref groupIdentifer, false);
        public string Description => Group.Description;

        #endregion

        #region explicit interface implementation

        string TOOLAUTOMATIONNG.IXaCalculatedVariableGroup.Description
        {
            get
            {
                // When the invoker reports that a switch is needed, the lambda re-enters this same
                // getter through m_STAInvoker.Call and its result is returned unchanged.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<System.String> callWrapper = () => ((TOOLAUTOMATIONNG.IXaCalculatedVariableGroup)this).Description;
                    return m_STAInvoker.Call(callWrapper);
                }
                else
                {
                    // The flag lives only for the using block, covering the validity check and the
                    // forwarded read, and is disposed even when the COMException is thrown.
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            // The cast to the internal interface dispatches to the public
                            // Description property, which reads the resolved group.
                            return ((TOOLAUTOMATIONINTERNAL.IXaCalculatedVariableGroupInternal)this).Description;
                        }
                        else
                        {
                            // Reached when the model has been collected or the validator rejects
                            // the model and identifier pair.
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        TOOLAUTOMATIONNG.IXaCalculatedVariableGroups TOOLAUTOMATIONNG.IXaCalculatedVariableGroup.Groups
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<TOOLAUTOMATIONNG.IXaCalculatedVariableGroups> callWrapper = () => ((TOOLAUTOMATIONNG.IXaCalculatedVariableGroup)this).Groups;
                    return m_STAInvoker.Call(callWrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            // The factory returns the internal collection type; this cast throws
                            // InvalidCastException if that object does not also implement the
                            // COM-facing interface.
                            return (TOOLAUTOMATIONNG.IXaCalculatedVariableGroups)((TOOLAUTOMATIONINTERNAL.IXaCalculatedVariableGroupInternal)this).Groups;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        string TOOLAUTOMATIONNG.IXaCalculatedVariableGroup.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<System.String> callWrapper = () => ((TOOLAUTOMATIONNG.IXaCalculatedVariableGroup)this).Name;
                    return m_STAInvoker.Call(callWrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((TOOLAUTOMATIONINTERNAL.IXaCalculatedVariableGroupInternal)this).Name;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        string TOOLAUTOMATIONNG.IXaCalculatedVariableGroup.PathName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<System.String> callWrapper = () => ((TOOLAUTOMATIONNG.IXaCalculatedVariableGroup)this).PathName;
                    return m_STAInvoker.Call(callWrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((TOOLAUTOMATIONINTERNAL.IXaCalculatedVariableGroupInternal)this).PathName;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        TOOLAUTOMATIONNG.IXaGroupCalculatedVariables TOOLAUTOMATIONNG.IXaCalculatedVariableGroup.Variables
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<TOOLAUTOMATIONNG.IXaGroupCalculatedVariables> callWrapper = () => ((TOOLAUTOMATIONNG.IXaCalculatedVariableGroup)this).Variables;
                    return m_STAInvoker.Call(callWrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return (TOOLAUTOMATIONNG.IXaGroupCalculatedVariables)((TOOLAUTOMATIONINTERNAL.IXaCalculatedVariableGroupInternal)this).Variables;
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
        /// Each read builds a new collection facade from the group resolved at that moment, so
        /// callers never share an instance.
        /// </summary>
        public TOOLAUTOMATIONINTERNAL.IXaCalculatedVariableGroupsInternal Groups => factory.CreateCalculatedVariableGroups(Group);

        /// <summary>
        /// Like Groups, builds a fresh facade over the currently resolved group on every read.
        /// </summary>
        public TOOLAUTOMATIONINTERNAL.IXaGroupCalculatedVariablesInternal Variables => factory.CreateGroupCalculatedVariables(Group);

        #endregion

        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// The &amp;&amp; short-circuits, so the validator is consulted only while the weak target
        /// is alive; the check runs again on every COM call.
        /// </summary>
        private bool IsValid { get => calculatedVariablesModel.IsAlive() && validator.IsCalculatedVariableGroupValid(calculatedVariablesModel.GetTarget(), groupIdentifer); }
    }
}
