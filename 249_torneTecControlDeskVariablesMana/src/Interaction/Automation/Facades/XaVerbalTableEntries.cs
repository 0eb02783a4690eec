/*
 * Exposes the entries of verbal-table and range-table scalings, plus the range-table scaling
 * itself, as COM-visible wrappers over a sub-variable description. Each explicit interface member
 * runs in two steps: if the per-instance STAInvoker reports that an invoke is required, it hands
 * the call to the invoker with a delegate bound to itself; otherwise it opens an AutomationFlag
 * scope and forwards to the matching internal member. The entry collections hold only a weak
 * reference to the description and look the scaling up by name on every access, so they always
 * read the live table. Single entries copy their values at construction and need no validity
 * check.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    using torneTec.Common.Automation;
    using torneTec.ControlDesk.VariablesManagement.Model;
    using torneTec.ToolAutomation.ControlDeskNG;
    using torneTec.ToolAutomation.ControlDeskNG.Internal;
    using IVerbalTableScaling = torneTec.Common.VariableFramework.VariableDescriptionModel.IVerbalTableScaling;
    using IStatusStringScaling = torneTec.Common.VariableFramework.VariableDescriptionModel.IStatusStringScaling;
    using IVerbalTableRangeScaling = torneTec.Common.VariableFramework.VariableDescriptionModel.IVerbalTableRangeScaling;
    using IStatusStringRangeScaling = torneTec.Common.VariableFramework.VariableDescriptionModel.IStatusStringRangeScaling;
    using VerbalTableEntry = torneTec.Common.VariableFramework.VariableDescriptionModel.VerbalTableEntry;
    using VerbalTableRangeEntry = torneTec.Common.VariableFramework.VariableDescriptionModel.VerbalTableRangeEntry;

#pragma warning disable ControlDeskGenRules
    /// <summary>
    /// COM wrapper for the entries of a point-wise verbal table. It is read by scaling name from a
    /// sub-variable description. It accepts both plain verbal-table scalings and status-string
    /// scalings.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVerbalTableEntries))]
    public class XaVerbalTableEntries
        : IXaVerbalTableEntries
        , IXaVerbalTableEntriesInternal
    {
        /// <summary>
        /// Held weakly so that this wrapper does not keep the description alive; IsValid checks
        /// that the target still exists before anything reads it.
        /// </summary>
        private readonly WeakReference<SubVariableDescription> subVariableDescription;
        /// <summary>
        /// Key into ContainerPart.Scalings; the scaling is resolved again on each access rather
        /// than cached, so a replaced scaling under the same name is picked up.
        /// </summary>
        private readonly string scalingName;
        private readonly IToolAutomationValidator validator;

        /// <summary>
        /// COM-facing count; unlike the public Count it refuses to answer once the wrapper is
        /// invalid.
        /// </summary>
        int IXaVerbalTableEntries.Count
        {
            get
            {
                // The delegate is created from the full name of this explicit implementation; that
                // string must match the compiled member name exactly, or Delegate.CreateDelegate
                // throws instead of forwarding.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<int>(
                        (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<int>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableEntries.get_Count"));
                }

                // The flag scope is disposed whether the body returns or throws, including the
                // COMException below.
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVerbalTableEntriesInternal)this).Count;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// COM-facing enumeration, guarded by the same validity check as Count.
        /// </summary>
        IEnumerator IXaVerbalTableEntries.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<IEnumerator>(
                    (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<IEnumerator>),
                        this,
                        "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableEntries.GetEnumerator"));
            }

            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVerbalTableEntriesInternal)this).GetEnumerator();
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// COM-facing indexer; Index travels as the second argument of the wrapped call when the
        /// invoker is used.
        /// </summary>
        IXaVerbalTableEntry IXaVerbalTableEntries.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<IXaVerbalTableEntry, int>(
                    (STAInvoker.STACallWrapper<IXaVerbalTableEntry, int>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<IXaVerbalTableEntry, int>),
                        this,
                        "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableEntries.Item"),
                    Index);
            }

            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The internal Item returns the internal entry interface; the cast works
                    // because XaVerbalTableEntry implements both entry interfaces.
                    return (IXaVerbalTableEntry)((IXaVerbalTableEntriesInternal)this).Item(Index);
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// GetTarget is only reached after IsAlive on the COM paths; the public members below call
        /// it without that check.
        /// </summary>
        private SubVariableDescription SubVariableDescription => subVariableDescription.GetTarget();

        /// <summary>
        /// Resolves the current table for scalingName. Both supported scaling kinds expose a list
        /// of VerbalTableEntry. Any other scaling kind found under the name raises
        /// InvalidOperationException rather than returning an empty list.
        /// </summary>
        private IReadOnlyList<VerbalTableEntry> Table
        {
            get
            {
                var scaling = SubVariableDescription.ContainerPart.Scalings[scalingName];

                if (scaling is IVerbalTableScaling verbalTableScaling)
                {
                    return verbalTableScaling.Table;
                }

                if (scaling is IStatusStringScaling statusStringScaling)
                {
                    return statusStringScaling.Table;
                }

                throw new InvalidOperationException();
            }
        }

        /// <summary>
        /// Reads the live table each time, so the count can change between calls if the scaling is
        /// edited.
        /// </summary>
        public int Count => Table.Count;

        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Internal so that only code in this assembly creates these wrappers; the caller supplies
        /// the validator used by IsValid.
        /// </summary>
        internal XaVerbalTableEntries(
            SubVariableDescription subVariableDescription,
            string scalingName,
            IToolAutomationValidator validator)
        {
            this.subVariableDescription = new(subVariableDescription);
            this.scalingName = scalingName;
            this.validator = validator;
        }

        /// <summary>
        /// Select is lazy, so each entry wrapper is built from the table as it is enumerated, not
        /// up front.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return Table.Select(e => new XaVerbalTableEntry(e)).GetTautEnumerator();
        }

        /// <summary>
        /// Bounds are checked against the live Count. With three entries, indices 0 to 2 succeed
        /// and index 3 or -1 throws IndexOutOfRangeException. Each call builds a new entry wrapper,
        /// so two calls for the same index return distinct objects.
        /// </summary>
        public IXaVerbalTableEntryInternal Item(int index)
        {
            if (index < 0 || index >= Count)
            {
                throw new IndexOutOfRangeException();
            }

            return new XaVerbalTableEntry(Table[index]);
        }

        /// <summary>
        /// Both conditions must hold: the description still exists and the validator still accepts
        /// this scaling name on it. The &amp;&amp; short-circuit means the validator is never
        /// called for a collected description.
        /// </summary>
        private bool IsValid
        {
            get
            {
                // The validator receives the dereferenced description together with the name, so
                // it decides per scaling, not per description.
                return subVariableDescription.IsAlive() && validator.IsScalingValid(SubVariableDescription, scalingName);
            }
        }
    }

    /// <summary>
    /// COM wrapper for one point-wise verbal-table entry: a numeric input value mapped to an output
    /// text.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVerbalTableEntry))]
    public class XaVerbalTableEntry
        : IXaVerbalTableEntry
        , IXaVerbalTableEntryInternal
    {
        /// <summary>
        /// No validity check here: the entry keeps its own copied values and does not refer back to
        /// the description.
        /// </summary>
        double IXaVerbalTableEntry.InValue
        {
            get
            {
                // Same invoker hand-off as the collection members; the name string must match this
                // getter's compiled name.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<double>(
                        (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<double>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableEntry.get_InValue"));
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    return ((IXaVerbalTableEntryInternal)this).InValue;
                }
            }
        }

        /// <summary>
        /// Returns the output text captured when the entry was built, even if the table has changed
        /// since.
        /// </summary>
        string IXaVerbalTableEntry.OutValue
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(
                        (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<string>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableEntry.get_OutValue"));
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    return ((IXaVerbalTableEntryInternal)this).OutValue;
                }
            }
        }

        /// <summary>
        /// Stored as double for COM; the constructor converts the model's In value explicitly.
        /// </summary>
        public double InValue { get; }

        public string OutValue { get; }

        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The only constructor. It takes the values once, so later edits to the source table are
        /// not reflected in this object.
        /// </summary>
        internal XaVerbalTableEntry(VerbalTableEntry entry)
        {
            // Explicit conversion of the model's input value to double.
            this.InValue = (double)entry.In;
            this.OutValue = entry.Out;
        }
    }


    /// <summary>
    /// COM wrapper for the entries of a range-based verbal table. It is built exactly like the
    /// point-wise collection, but works over VerbalTableRangeEntry lists from range-table and
    /// status-string-range scalings.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVerbalTableRangeEntries))]
    public class XaVerbalTableRangeEntries
        : IXaVerbalTableRangeEntries
        , IXaVerbalTableRangeEntriesInternal
    {
        /// <summary>
        /// Weak reference, as in the point-wise collection; liveness is checked in IsValid before
        /// the description is used.
        /// </summary>
        private readonly WeakReference<SubVariableDescription> subVariableDescription;
        private readonly string scalingName;
        private readonly IToolAutomationValidator validator;

        /// <summary>
        /// COM-facing count, refused once the wrapper is invalid.
        /// </summary>
        int IXaVerbalTableRangeEntries.Count
        {
            get
            {
                // The hand-off delegate is bound by this member's full explicit-implementation
                // name, which must match exactly.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<int>(
                        (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<int>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableRangeEntries.get_Count"));
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaVerbalTableRangeEntriesInternal)this).Count;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// COM-facing enumeration over range entries, guarded by IsValid.
        /// </summary>
        IEnumerator IXaVerbalTableRangeEntries.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<IEnumerator>(
                    (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<IEnumerator>),
                        this,
                        "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableRangeEntries.GetEnumerator"));
            }

            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaVerbalTableRangeEntriesInternal)this).GetEnumerator();
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// COM-facing indexer; Index is passed through to the wrapped call when the invoker is
        /// used.
        /// </summary>
        IXaVerbalTableRangeEntry IXaVerbalTableRangeEntries.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<IXaVerbalTableRangeEntry, int>(
                    (STAInvoker.STACallWrapper<IXaVerbalTableRangeEntry, int>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<IXaVerbalTableRangeEntry, int>),
                        this,
                        "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableRangeEntries.Item"),
                    Index);
            }

            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The cast from the internal range-entry interface works because
                    // XaVerbalTableRangeEntry implements both interfaces.
                    return (IXaVerbalTableRangeEntry)((IXaVerbalTableRangeEntriesInternal)this).Item(Index);
                }

                throw new COMException("Object is invalid.");
            }
        }

        private SubVariableDescription SubVariableDescription => subVariableDescription.GetTarget();

        /// <summary>
        /// Resolves the range table by name on each access. A scaling of any kind other than the
        /// two range kinds raises InvalidOperationException.
        /// </summary>
        private IReadOnlyList<VerbalTableRangeEntry> Table
        {
            get
            {
                var scaling = SubVariableDescription.ContainerPart.Scalings[scalingName];

                if (scaling is IVerbalTableRangeScaling verbalTableRangeScaling)
                {
                    return verbalTableRangeScaling.Table;
                }

                if (scaling is IStatusStringRangeScaling statusStringRangeScaling)
                {
                    return statusStringRangeScaling.Table;
                }

                throw new InvalidOperationException();
            }
        }

        /// <summary>
        /// Live count of range entries; not guarded by IsValid on this public path.
        /// </summary>
        public int Count => Table.Count;

        private STAInvoker m_STAInvoker = new STAInvoker();

        internal XaVerbalTableRangeEntries(
            SubVariableDescription subVariableDescription,
            string scalingName,
            IToolAutomationValidator validator)
        {
            this.subVariableDescription = new(subVariableDescription);
            this.scalingName = scalingName;
            this.validator = validator;
        }

        /// <summary>
        /// Range entry wrappers are created lazily per element through Select.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return Table.Select(e => new XaVerbalTableRangeEntry(e)).GetTautEnumerator();
        }

        /// <summary>
        /// Same bounds rule as the point-wise collection. With two ranges, index 2 throws. A valid
        /// index yields a new range wrapper.
        /// </summary>
        public IXaVerbalTableRangeEntryInternal Item(int index)
        {
            if (index < 0 || index >= Count)
            {
                throw new IndexOutOfRangeException();
            }

            return new XaVerbalTableRangeEntry(Table[index]);
        }

        /// <summary>
        /// Valid only while the description is alive and the validator still accepts this scaling
        /// name on it.
        /// </summary>
        private bool IsValid
        {
            get
            {
                return subVariableDescription.IsAlive() && validator.IsScalingValid(SubVariableDescription, scalingName);
            }
        }
    }

    /// <summary>
    /// COM wrapper for one range entry: an input interval with a lower and upper bound, mapped to
    /// an output text.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVerbalTableRangeEntry))]
    public class XaVerbalTableRangeEntry
        : IXaVerbalTableRangeEntry
        , IXaVerbalTableRangeEntryInternal
    {
        /// <summary>
        /// Returns the upper bound copied at construction; no validity check, since the entry does
        /// not reference the description.
        /// </summary>
        double IXaVerbalTableRangeEntry.MaxValue
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<double>(
                        (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<double>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableRangeEntry.get_MaxValue"));
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    return ((IXaVerbalTableRangeEntryInternal)this).MaxValue;
                }
            }
        }

        /// <summary>
        /// Returns the copied lower bound.
        /// </summary>
        double IXaVerbalTableRangeEntry.MinValue
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<double>(
                        (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<double>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableRangeEntry.get_MinValue"));
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    return ((IXaVerbalTableRangeEntryInternal)this).MinValue;
                }
            }
        }

        /// <summary>
        /// Output text for the whole interval, copied when the wrapper was built.
        /// </summary>
        string IXaVerbalTableRangeEntry.OutValue
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(
                        (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<string>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableRangeEntry.get_OutValue"));
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    return ((IXaVerbalTableRangeEntryInternal)this).OutValue;
                }
            }
        }

        public double MinValue { get; }

        public double MaxValue { get; }

        public string OutValue { get; }

        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The interval is split into two doubles. For an input range with lower bound 10 and upper
        /// bound 20, MinValue is 10 and MaxValue is 20. No ordering between the bounds is checked
        /// here.
        /// </summary>
        internal XaVerbalTableRangeEntry(VerbalTableRangeEntry entry)
        {
            this.MinValue = (double)entry.In.LowerBound;
            this.MaxValue = (double)entry.In.UpperBound;
            this.OutValue = entry.Out;
        }
    }

    /// <summary>
    /// COM wrapper for a range-based verbal-table scaling. Shared properties come from
    /// XaScalingBase through IXaScalingBaseInternal, and Table hands out a fresh entries collection
    /// bound to the same description and validator.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVerbalTableRangeScaling))]
    public class XaVerbalTableRangeScaling
        : XaScalingBase
        , IXaVerbalTableRangeScaling
        , IXaVerbalTableRangeScalingInternal
    {
        /// <summary>
        /// Each COM getter on this class checks the validity inherited from the base before
        /// forwarding, and throws COMException once the scaling is no longer valid.
        /// </summary>
        ScalingConversionType IXaVerbalTableRangeScaling.ConversionType
        {
            get
            {
                // Hand-off to the invoker; the bound name must match this getter's explicit
                // implementation.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<ScalingConversionType>(
                        (STAInvoker.STACallWrapper<ScalingConversionType>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<ScalingConversionType>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableRangeScaling.get_ConversionType"));
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Forwards through the base internal interface, which is overridden below
                        // to a fixed value.
                        return ((IXaScalingBaseInternal)this).ConversionType;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Forwards to the DefaultValue override, which reads from the live range scaling.
        /// </summary>
        object IXaVerbalTableRangeScaling.DefaultValue
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(
                        (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<object>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableRangeScaling.get_DefaultValue"));
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaScalingBaseInternal)this).DefaultValue;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Description, Format, Name and Unit are served by the base class through the internal
        /// interface; this wrapper only adds the thread hand-off and the validity guard.
        /// </summary>
        object IXaVerbalTableRangeScaling.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(
                        (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<object>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableRangeScaling.get_Description"));
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaScalingBaseInternal)this).Description;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaVerbalTableRangeScaling.Format
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(
                        (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<string>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableRangeScaling.get_Format"));
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaScalingBaseInternal)this).Format;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        string IXaVerbalTableRangeScaling.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(
                        (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<string>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableRangeScaling.get_Name"));
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaScalingBaseInternal)this).Name;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Each read builds a new entries collection, so callers holding an older collection keep
        /// their own weak reference and validity check.
        /// </summary>
        IXaVerbalTableRangeEntries IXaVerbalTableRangeScaling.Table
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaVerbalTableRangeEntries>(
                        (STAInvoker.STACallWrapper<IXaVerbalTableRangeEntries>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<IXaVerbalTableRangeEntries>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableRangeScaling.get_Table"));
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The cast from the internal collection interface works because
                        // XaVerbalTableRangeEntries implements both collection interfaces.
                        return (IXaVerbalTableRangeEntries)((IXaVerbalTableRangeScalingInternal)this).Table;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        object IXaVerbalTableRangeScaling.Unit
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(
                        (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(
                            typeof(STAInvoker.STACallWrapper<object>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaVerbalTableRangeScaling.get_Unit"));
                }

                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IXaScalingBaseInternal)this).Unit;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Narrows the base scaling to the range-table interface. If the base resolves a scaling of
        /// another kind, this cast throws InvalidCastException.
        /// </summary>
        private IVerbalTableRangeScaling Scaling => (IVerbalTableRangeScaling)base.Scaling;

        /// <summary>
        /// Constant for this wrapper type; it does not inspect the underlying scaling.
        /// </summary>
        public override ScalingConversionType ConversionType => ScalingConversionType.VerbalTableRange;

        /// <summary>
        /// Read from the live scaling on every access, so it follows edits to the model.
        /// </summary>
        public override object DefaultValue => this.Scaling.DefaultValue;

        /// <summary>
        /// Null for range tables: no numeric display format is supplied to the base class here.
        /// </summary>
        private protected override torneTec.VariableFramework.Utils.NumericDisplayFormat? NumericDisplayFormat => null;

        /// <summary>
        /// The entries collection is keyed by the scaling's own Name rather than by a stored
        /// constructor argument. Renaming the scaling therefore changes the key used by later
        /// collections.
        /// </summary>
        public IXaVerbalTableRangeEntriesInternal Table
        {
            get { return new XaVerbalTableRangeEntries(SubVariableDescription, ((torneTec.Common.VariableFramework.VariableDescriptionModel.IScaling)Scaling).Name, Validator); }
        }

        /// <summary>
        /// Per-instance invoker. It is initialized before the constructor body runs, so it is ready
        /// for any member call.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// All state is passed to XaScalingBase; this class adds no fields of its own beyond the
        /// invoker.
        /// </summary>
        internal XaVerbalTableRangeScaling(
            SubVariableDescription subVariableDescription,
            string scalingName,
            IToolAutomationValidator validator,
            Business.INumericDisplayFormatFormatter numericDisplayFormatFormatter)
            : base(subVariableDescription, scalingName, validator, numericDisplayFormatFormatter)
        {
        }
    }
#pragma warning restore ControlDeskGenRules
}
