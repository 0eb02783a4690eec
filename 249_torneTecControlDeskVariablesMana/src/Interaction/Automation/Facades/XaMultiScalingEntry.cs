/*
 * Exposes one row of a multi scaling table to COM clients: the row's input range bounds and a
 * facade for the scaling applied within it. The row is found on every access by following the weak
 * description reference to ContainerPart.Scalings, looking up the scaling by name, and indexing
 * its table with entryIndex. The explicit COM getters share the invoker, AutomationFlag and
 * IsValid steps of the other facades and then read the public members, so each value reflects the
 * table at the moment of the call.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// Represents the facade of a multi-scaling entry for tool automation purposes.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaMultiScalingEntry))]
    public class XaMultiScalingEntry : IXaMultiScalingEntry, IXaMultiScalingEntryInternal
    {
        #region data

        /// <summary>
        /// Held weakly, so this entry facade does not keep the description alive; IsValid checks it
        /// first.
        /// </summary>
        private readonly WeakReference<SubVariableDescription> subVariableDescription;
        private readonly string scalingName;
        /// <summary>
        /// A zero-based table position; XaMultiScalingEntries.Item range-checks it against Count
        /// before construction, and its enumerator only produces indices from 0 to Count minus one.
        /// </summary>
        private readonly int entryIndex;
        private readonly IToolAutomationValidator validator;
        /// <summary>
        /// Used only by Scaling, to build the facade for the row's output scaling.
        /// </summary>
        private readonly IToolAutomationFacadeFactory factory;

        #endregion

        #region constructors

        internal XaMultiScalingEntry(
            SubVariableDescription subVariableDescription,
            string scalingName,
            int entryIndex,
            IToolAutomationValidator validator,
            IToolAutomationFacadeFactory factory)
        {
            this.subVariableDescription = new WeakReference<SubVariableDescription>(subVariableDescription);
            this.scalingName = scalingName;
            this.entryIndex = entryIndex;
            this.validator = validator;
            this.factory = factory;
        }

        #endregion

        #region private properties

        /// <summary>
        /// Resolves the weak reference on each access; nothing is cached.
        /// </summary>
        private SubVariableDescription SubVariableDescription => subVariableDescription.GetTarget();

        /// <summary>
        /// Found again by name each time, so the current table of the named scaling is used.
        /// </summary>
        private IMultiScaling MultiScaling => (IMultiScaling)SubVariableDescription.ContainerPart
            .Scalings[scalingName];

        /// <summary>
        /// Indexes the current table on every read; no copy of the row is kept.
        /// </summary>
        private IMultiScalingEntry Entry => MultiScaling.Table[entryIndex];

        #endregion

        #region public properties

        /// <inheritdoc />
        public double LowerLimit => (double) Entry.In.LowerBound;

        /// <inheritdoc />
        public double UpperLimit => (double) Entry.In.UpperBound;

        /// <inheritdoc />
        public object Scaling => factory.CreateScaling(SubVariableDescription, Entry.Out);

        #endregion

        #region data

        /// <summary>
        /// Each entry facade creates its own invoker for its explicit getters.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region explicit interface definitions

        /// <inheritdoc />
        double IXaMultiScalingEntry.LowerLimit
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // When a hand-off is needed, the lambda calls this same explicit getter again
                    // through the invoker, and the result is returned unchanged.
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<double>(() =>
                        ((IXaMultiScalingEntry)this).LowerLimit));
                }

                // The flag is disposed on every exit from the block, including the throw below.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // LowerLimit converts the row's input lower bound to double with an
                        // explicit cast.
                        return ((IXaMultiScalingEntryInternal)this).LowerLimit;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        object IXaMultiScalingEntry.Scaling
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<object>(() =>
                        ((IXaMultiScalingEntry)this).Scaling));
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Each read asks the factory for a new facade over Entry.Out, built for
                        // the same sub variable description.
                        return ((IXaMultiScalingEntryInternal)this).Scaling;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        double IXaMultiScalingEntry.UpperLimit
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<double>(() =>
                        ((IXaMultiScalingEntry)this).UpperLimit));
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // UpperLimit converts the row's input upper bound the same way.
                        return ((IXaMultiScalingEntryInternal)this).UpperLimit;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        /// <summary>
        /// Checks that the description is still reachable and, only then, that the validator
        /// accepts the named scaling.
        /// </summary>
        private bool IsValid => subVariableDescription.IsAlive() &&
                                validator.IsScalingValid(SubVariableDescription, scalingName);
    }
}
