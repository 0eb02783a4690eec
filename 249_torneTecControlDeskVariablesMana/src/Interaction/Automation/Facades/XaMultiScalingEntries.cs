/*
 * Presents the table of a named multi scaling to COM clients as an indexable, enumerable
 * collection of entry facades. It keeps only a weak reference to the sub variable description plus
 * the scaling name, and on every access looks the scaling up again in ContainerPart.Scalings, so
 * it always works on the current table. Item and GetEnumerator create fresh XaMultiScalingEntry
 * objects that carry the same description, name, validator and factory plus a zero-based index.
 * GetEnumerator reads Count once, when the range is built. The explicit COM members route through
 * m_STAInvoker, hold an AutomationFlag and check IsValid before delegating.
 */
using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// Represents the facade of a collection of multi scaling entries.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaMultiScalingEntries))]
    public class XaMultiScalingEntries : IXaMultiScalingEntries, IXaMultiScalingEntriesInternal
    {
        #region data

        /// <summary>
        /// A weak reference does not keep the description from being collected; IsValid tests it
        /// before the target is used.
        /// </summary>
        private readonly WeakReference<SubVariableDescription> subVariableDescription;
        private readonly string scalingName;
        private readonly IToolAutomationValidator validator;
        private readonly IToolAutomationFacadeFactory factory;

        #endregion

        #region constructors

        internal XaMultiScalingEntries(
            SubVariableDescription subVariableDescription,
            string scalingName,
            IToolAutomationValidator validator,
            IToolAutomationFacadeFactory factory)
        {
            this.subVariableDescription = new WeakReference<SubVariableDescription>(subVariableDescription);
            this.scalingName = scalingName;
            this.validator = validator;
            this.factory = factory;
        }

        #endregion

        #region private properties

        /// <summary>
        /// Resolves the weak reference on every access; the target is not cached anywhere in this
        /// class.
        /// </summary>
        private SubVariableDescription SubVariableDescription => subVariableDescription.GetTarget();

        /// <summary>
        /// Looked up by name on every access, so the current table is read rather than a copy; the
        /// cast assumes that the named scaling is a multi scaling.
        /// </summary>
        private IMultiScaling Scaling => (IMultiScaling) SubVariableDescription.ContainerPart
            .Scalings[scalingName];

        #endregion

        #region public properties

        /// <inheritdoc />
        public int Count => Scaling.Table.Count;

        #endregion

        #region data

        /// <summary>
        /// Each collection instance owns its own invoker, used by the explicit members below.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region explicit interface definitions

        /// <inheritdoc />
        int IXaMultiScalingEntries.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // When a hand-off is needed, the lambda calls this same explicit Count again
                    // through the invoker, and the result is returned unchanged.
                    return m_STAInvoker.Call(new STAInvoker.STACallWrapper<int>(() =>
                        ((IXaMultiScalingEntries)this).Count));
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaMultiScalingEntriesInternal)this).Count;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <inheritdoc />
        IEnumerator IXaMultiScalingEntries.GetEnumerator()
        {
            // Uses the same hand-off; the returned enumerator produces a new entry facade for each
            // index.
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IEnumerator>(() =>
                    ((IXaMultiScalingEntries)this).GetEnumerator()));
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaMultiScalingEntriesInternal)this).GetEnumerator();
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <inheritdoc />
        IXaMultiScalingEntry IXaMultiScalingEntries.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The index travels as the wrapper's argument, so the re-entered Item receives the
                // same value the caller passed.
                return m_STAInvoker.Call(new STAInvoker.STACallWrapper<IXaMultiScalingEntry, int>(index =>
                    ((IXaMultiScalingEntries)this).Item(index)), Index);
            }
			
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // An IndexOutOfRangeException from Item leaves the using block with the flag
                    // disposed; otherwise the new entry is cast to its public interface.
                    return (IXaMultiScalingEntry)((IXaMultiScalingEntriesInternal)this).Item(Index);
                }

                throw new COMException("Object is invalid.");
            }
        }

        #endregion
		
        /// <inheritdoc />
        public IEnumerator GetEnumerator() => Enumerable.Range(0, Count)
            .Select(i => new XaMultiScalingEntry(SubVariableDescription, scalingName, i, validator, factory))
            .GetTautEnumerator();

        /// <inheritdoc />
        public IXaMultiScalingEntryInternal Item(int index)
        {
            // Entries are zero-based: with a table of three entries, indices 0 to 2 pass, while -1
            // or 3 throws IndexOutOfRangeException. Count is read again here, so the check uses
            // the current table size.
            if (index < 0 || index >= Count)
            {
                throw new IndexOutOfRangeException();
            }
			
            // A new facade is returned per call, so two reads of the same index give distinct
            // objects that refer to the same row.
            return new XaMultiScalingEntry(SubVariableDescription, scalingName, index, validator, factory);
        }
		
        /// <summary>
        /// The &amp;&amp; makes the validator run only while the description is still reachable;
        /// both conditions are rechecked on every call.
        /// </summary>
        private bool IsValid => subVariableDescription.IsAlive() &&
                                validator.IsScalingValid(SubVariableDescription, scalingName);
    }
}
