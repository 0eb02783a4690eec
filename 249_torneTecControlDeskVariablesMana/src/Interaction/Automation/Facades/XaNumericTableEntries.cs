using torneTec.Common.Automation;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using VariableDescriptionModel = torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// ComCallable wrapper around NumericTableEntries.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaNumericTableEntries))]
    public class XaNumericTableEntries : IXaNumericTableEntries, IXaNumericTableEntriesInternal
    {
        /// <summary>
        /// Variable description the scaling belongs to.
        /// </summary>
        private readonly WeakReference<Model.SubVariableDescription> subVariableDescription;

        /// <summary>
        /// Name of the scaling.
        /// </summary>
        private readonly string scalingName;

        /// <summary>
        /// Validator.
        /// </summary>
        private readonly IToolAutomationValidator validator;

        /// <summary>
        /// STAInvoker used to marshall calls onto the GUI thread when required.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Variable description the scaling belongs to.
        /// </summary>
        private Model.SubVariableDescription SubVariableDescription => subVariableDescription.GetTarget();

        /// <summary>
        /// Scaling.
        /// </summary>
        private VariableDescriptionModel.INumericTableScaling Scaling => (VariableDescriptionModel.INumericTableScaling)SubVariableDescription.ContainerPart.Scalings[scalingName];

        /// <summary>
        /// Number of ordered pairs.
        /// </summary>
        public int Count => Scaling.Table.Count;

        /// <summary>
        /// Creates an instance of the XaNumericTableEntries class.
        /// </summary>
        /// <param name="subVariableDescription">Scaling's variable description.</param>
        /// <param name="scalingName">Scaling name.</param>
        /// <param name="validator">Validator used to check if the automation interaction is allowed in the current context.</param>
        internal XaNumericTableEntries(Model.SubVariableDescription subVariableDescription, string scalingName, IToolAutomationValidator validator)
        {
            // Only a weak reference is held, so this wrapper does not keep the variable
            // description alive; once it is collected, IsValid turns false and every interface
            // call throws.
            this.subVariableDescription = new WeakReference<Model.SubVariableDescription>(subVariableDescription);
            // The scaling is looked up by name on each access rather than cached, so a scaling
            // replaced under the same name is seen by later calls.
            this.scalingName = scalingName;
            this.validator = validator;
        }

        /// <summary>
        /// Used to enumerate the entries.
        /// </summary>
        /// <returns>Enumerator for the entries.</returns>
        public IEnumerator GetEnumerator()
        {
            // return tautology enumerator to allow For-Each-Loops without index over the entries
            IEnumerable<XaNumericTableEntry> convertedEntries = Scaling.Table.Select(e => new XaNumericTableEntry(e));
            // Entries are wrapped lazily by Select, so each enumeration reads the table as it is
            // at that moment and creates fresh entry objects.
            return convertedEntries.GetTautEnumerator();
        }

        /// <summary>
        /// Access an ordered pair by means of an index.
        /// </summary>
        /// <param name="index">Index.</param>
        /// <returns>Ordered pair.</returns>
        public IXaNumericTableEntryInternal Item(int index)
        {
            // IndexOutOfRangeException
            if ((index < 0) || (index >= Count))
            {
                // Valid indices run from 0 to Count - 1; with an empty table every index is
                // refused.
                throw new System.IndexOutOfRangeException();
            }

            // Each call returns a new snapshot of the pair, so two calls with the same index give
            // distinct objects.
            return new XaNumericTableEntry(Scaling.Table[index]);
        }

        /// <summary>
        /// Indicates whether automation usage is allowed in the current context.
        /// </summary>
        private bool IsValid => subVariableDescription.IsAlive() && validator.IsScalingValid(SubVariableDescription, scalingName);

        /// <summary>
        /// The interface members re-enter themselves on the user-interface thread when called from
        /// elsewhere, then check validity before touching the model.
        /// </summary>
        int IXaNumericTableEntries.Count
        {
            get
            {
                // Set/Get/Execute/function call that can run on any thread
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> staDelegate = () => ((IXaNumericTableEntries)this).Count;
                    return m_STAInvoker.Call(staDelegate);
                }
                // The automation flag is set only for the duration of the model access and
                // released by the using block, even when the call throws.
                using (new AutomationFlag(true))
                {
                    // The validity check must come before Count, because Count dereferences the
                    // weak target and the scaling lookup would fail on a collected or removed
                    // object.
                    return IsValid ? Count : throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Validity is checked only when the enumerator is created; the entries it yields are value
        /// snapshots and stay usable afterwards.
        /// </summary>
        IEnumerator IXaNumericTableEntries.GetEnumerator()
        {
            // Set/Get/Execute/function call that can run on any thread
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> staDelegate = () => ((IXaNumericTableEntries)this).GetEnumerator();
                return m_STAInvoker.Call(staDelegate);
            }
            using (new AutomationFlag(true))
            {
                return IsValid ? GetEnumerator() : throw new COMException("Object is invalid.");
            }
        }

        IXaNumericTableEntry IXaNumericTableEntries.Item(int Index)
        {
            // Set/Get/Execute/function call that can run on any thread
            if (m_STAInvoker.InvokeRequired)
            {
                // The index is passed through the invoker as an argument rather than captured, and
                // the call re-enters this same interface member on the target thread.
                STAInvoker.STACallWrapper<IXaNumericTableEntry, int> staDelegate = (int index) => ((IXaNumericTableEntries)this).Item(index);
                return m_STAInvoker.Call(staDelegate, Index);
            }
            using (new AutomationFlag(true))
            {
                // An out-of-range index on a valid object surfaces as IndexOutOfRangeException,
                // not as the invalid-object COMException.
                return IsValid ? (IXaNumericTableEntry)Item(Index) : throw new COMException("Object is invalid.");
            }
        }
    }
}
