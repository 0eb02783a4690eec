/*
 * Exposes the subgroups of one calculated-variable group to COM automation as a collection that
 * can be counted, searched, indexed and enumerated. It holds the model weakly together with the
 * parent group's identifier and resolves the parent group again on each call. COM-facing explicit
 * members go through the invoker when it requires a switch, raise the automation flag, check
 * validity and forward to the public members. Each subgroup handed out is a new facade built by
 * the factory.
 */
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using TOOLAUTOMATIONNG = torneTec.ToolAutomation.ControlDeskNG;
using TOOLAUTOMATIONINTERNAL = torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using CalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;
    [ComVisible(true)]
    [ComDefaultInterface(typeof(TOOLAUTOMATIONNG.IXaCalculatedVariableGroups))]
    public class XaCalculatedVariableGroups
        : TOOLAUTOMATIONNG.IXaCalculatedVariableGroups
        , TOOLAUTOMATIONINTERNAL.IXaCalculatedVariableGroupsInternal
    {
        #region members and constructor

        private readonly WeakReference<CalculatedVariables> calculatedVariablesModel;
        /// <summary>
        /// Identifies the parent group whose SubGroups this collection lists; kept writable because
        /// it is passed by ref to the resolver.
        /// </summary>
        private VariableDescriptionContainerGroupIdentifier groupIdentifer;
        private readonly IIdentifierResolver identifierResolver;
        private readonly IToolAutomationFacadeFactory factory;
        private readonly IToolAutomationValidator validator;

        /// <summary>
        /// Only stores its arguments; the parent group is not resolved until a member is called.
        /// </summary>
        internal XaCalculatedVariableGroups(CalculatedVariables calculatedVariables, VariableDescriptionContainerGroupIdentifier groupIdentifer, IIdentifierResolver identifierResolver, IToolAutomationFacadeFactory factory, IToolAutomationValidator validator)
        {
            this.calculatedVariablesModel = new WeakReference<CalculatedVariables>(calculatedVariables);
            this.groupIdentifer = groupIdentifer;
            this.identifierResolver = identifierResolver;
            this.factory = factory;
            this.validator = validator;
        }

        #endregion

        /// <summary>
        /// Wraps each subgroup through the factory in the order SubGroups yields them; unlike the
        /// integer index of Item, no sorting by name is applied here.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return Group.SubGroups.Select((g) => factory.CreateCalculatedVariableGroup(g)).GetTautEnumerator<XaCalculatedVariableGroup>();
        }

        #region private properties

        /// <summary>
        /// LINQ First throws InvalidOperationException when the container holds no description
        /// part.
        /// </summary>
        private IVariableDescriptionContainerPart ContainerPart { get => calculatedVariablesModel.GetTarget().Container.VariableDescriptions.First(); }

        private IGroup Group
        {
            get
            {
                // Resolved again on every access, so Count, Item and Contains always work on the
                // current model.
                return identifierResolver.ResolveGroup(
                    ref groupIdentifer,
                    ContainerPart.Model);
            }
        }

        #endregion

        #region public properties

        /// <summary>
        /// Read straight from the resolved group each time, so it tracks changes to the model
        /// between calls.
        /// </summary>
        public int Count => Group.SubGroups.Count;

        #endregion

        #region explicit interface implementation

        int TOOLAUTOMATIONNG.IXaCalculatedVariableGroups.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<System.Int32> callWrapper = () => ((TOOLAUTOMATIONNG.IXaCalculatedVariableGroups)this).Count;
                    return m_STAInvoker.Call(callWrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((TOOLAUTOMATIONINTERNAL.IXaCalculatedVariableGroupsInternal)this).Count;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        bool TOOLAUTOMATIONNG.IXaCalculatedVariableGroups.Contains(string RelativePathName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The argument travels through the invoker alongside the wrapper, and the lambda
                // passes it back into this same method.
                STAInvoker.STACallWrapper<System.Boolean, System.String> callWrapper = (x) => ((TOOLAUTOMATIONNG.IXaCalculatedVariableGroups)this).Contains(x);
                return m_STAInvoker.Call(callWrapper, RelativePathName);
            }
            else
            {
                // The flag stays raised for the validity check and the forwarded call, and is
                // disposed even if the call throws.
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((TOOLAUTOMATIONINTERNAL.IXaCalculatedVariableGroupsInternal)this).Contains(RelativePathName);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IEnumerator TOOLAUTOMATIONNG.IXaCalculatedVariableGroups.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<System.Collections.IEnumerator> callWrapper = () => ((TOOLAUTOMATIONNG.IXaCalculatedVariableGroups)this).GetEnumerator();
                return m_STAInvoker.Call(callWrapper);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((TOOLAUTOMATIONINTERNAL.IXaCalculatedVariableGroupsInternal)this).GetEnumerator();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        TOOLAUTOMATIONNG.IXaCalculatedVariableGroup TOOLAUTOMATIONNG.IXaCalculatedVariableGroups.Item(object Identifier)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<TOOLAUTOMATIONNG.IXaCalculatedVariableGroup, System.Object> callWrapper = (x) => ((TOOLAUTOMATIONNG.IXaCalculatedVariableGroups)this).Item(x);
                return m_STAInvoker.Call(callWrapper, Identifier);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        // The cast throws InvalidCastException if the factory's object does not
                        // also implement the COM-facing interface.
                        return (TOOLAUTOMATIONNG.IXaCalculatedVariableGroup)((TOOLAUTOMATIONINTERNAL.IXaCalculatedVariableGroupsInternal)this).Item(Identifier);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Accepts either a zero-based position or a subgroup key. Any other argument type,
        /// including boxed integers of other widths such as short or long, is rejected with
        /// ArgumentException.
        /// </summary>
        public TOOLAUTOMATIONINTERNAL.IXaCalculatedVariableGroupInternal Item(object identifier)
        {
            IGroup group;
            if (identifier is int)
            {
                // Positions refer to the subgroups sorted by Name, not to their stored order: with
                // subgroups C, A, B, index 0 yields A and index 2 yields C. The sort is redone on
                // every call, and ElementAt throws ArgumentOutOfRangeException for a negative
                // index or one at or above Count.
                group = Group.SubGroups.OrderBy(g => g.Name).ElementAt((int)identifier);
            }
            else if (identifier is string)
            {
                // An unknown key is reported as ArgumentOutOfRangeException, the same type an
                // out-of-range index produces.
                if (!Group.SubGroups.TryGetValue(identifier as string, out group))
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
            else
            {
                throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
            }

            // A new facade is created for every lookup, even for the same subgroup.
            return factory.CreateCalculatedVariableGroup(group);
        }

        public bool Contains(string relativePathName)
        {
            // Delegates to the subgroup collection's own Contains; how the argument is matched is
            // left to that collection.
            return Group.SubGroups.Contains(relativePathName);
        }

        #endregion

        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Validity is judged on the parent group's identifier; the check is repeated on every COM
        /// call and calls the validator only while the weak target is alive.
        /// </summary>
        private bool IsValid { get => calculatedVariablesModel.IsAlive() && validator.IsCalculatedVariableGroupValid(calculatedVariablesModel.GetTarget(), groupIdentifer); }
    }
}
