/*
 * Presents, as a COM IXaVariableDescriptions collection, every sub-part on a platform whose
 * MemberPlatformId matches the id given at construction, gathered across all of the platform's
 * variable descriptions. Nothing is cached: each call runs the LINQ query again over the weakly
 * referenced platform, so counts, positions and names follow the current model. Each explicit COM
 * member hands the call to the STA invoker when required. Otherwise it checks IsValid inside an
 * AutomationFlag scope and forwards to the public members or throws COMException. Items are
 * wrapped in facades by the factory, and Add and AddFromContainer are unsupported.
 */
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariableDescriptions))]
    public class XaSubVariableDescriptions : IXaVariableDescriptions, IXaVariableDescriptionsInternal
    {
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Stores the platform weakly, along with the id used to filter sub-parts; the factory
        /// builds the facade for each item.
        /// </summary>
        internal XaSubVariableDescriptions(Platform platform, string memberPlatformId, IToolAutomationFacadeFactory factory, IToolAutomationValidator validator)
        {
            this.platform = new WeakReference<Platform>(platform);
            this.memberPlatformId = memberPlatformId;
            this.factory = factory;
            this.validator = validator;
        }

        #region IXaVariableDescriptions
        int IXaVariableDescriptions.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<int>(() => ((IXaVariableDescriptions)this).Count);

                using (new AutomationFlag(true))
                    if (IsValid)
                        return ((IXaVariableDescriptionsInternal)this).Count;
                    else throw new COMException("Object is invalid.");
            }
        }

        IXaActiveVariableDescription IXaVariableDescriptions.Add(string FullName)
        {
            if (m_STAInvoker.InvokeRequired)
                return m_STAInvoker.Call<IXaActiveVariableDescription, string>(((IXaVariableDescriptions)this).Add, FullName);

            using (new AutomationFlag(true))
                if (IsValid)
                    return ((IXaVariableDescriptionsInternal)this).Add(FullName);
                else throw new COMException("Object is invalid.");
        }

        IXaActiveVariableDescription IXaVariableDescriptions.AddFromContainer(string FullName, string Identifier)
        {
            if (m_STAInvoker.InvokeRequired)
                return m_STAInvoker.Call<IXaActiveVariableDescription, string, string>(((IXaVariableDescriptions)this).AddFromContainer, FullName, Identifier);

            using (new AutomationFlag(true))
                if (IsValid)
                    return ((IXaVariableDescriptionsInternal)this).AddFromContainer(FullName, Identifier);
                else throw new COMException("Object is invalid.");
        }

        bool IXaVariableDescriptions.Contains(string Name)
        {
            if (m_STAInvoker.InvokeRequired)
                return m_STAInvoker.Call<bool, string>(((IXaVariableDescriptions)this).Contains, Name);

            using (new AutomationFlag(true))
                if (IsValid)
                    return ((IXaVariableDescriptionsInternal)this).Contains(Name);
                else throw new COMException("Object is invalid.");
        }

        IEnumerator IXaVariableDescriptions.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
                return m_STAInvoker.Call<IEnumerator>(((IXaVariableDescriptions)this).GetEnumerator);

            using (new AutomationFlag(true))
                if (IsValid)
                    return ((IXaVariableDescriptionsInternal)this).GetEnumerator();
                else throw new COMException("Object is invalid.");
        }

        IXaVariableDescription IXaVariableDescriptions.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
                return m_STAInvoker.Call<IXaVariableDescription, object>(((IXaVariableDescriptions)this).Item, Index);

            using (new AutomationFlag(true))
                if (IsValid)
                    return ((IXaVariableDescriptionsInternal)this).Item(Index);
                else throw new COMException("Object is invalid.");
        }
        #endregion

        #region XaSubVariableDescriptions

        private readonly WeakReference<Platform> platform;
        private readonly string memberPlatformId;
        private readonly IToolAutomationFacadeFactory factory;
        private readonly IToolAutomationValidator validator;
       
        private Platform Platform => this.platform.GetTarget();
        /// <summary>
        /// Flattens the sub-parts of every description and keeps those for this member. The order
        /// follows Values, then each SubVariableDescriptions list, and this fixes what integer
        /// indexes in Item mean. Example: A with ids 1,2 and B with ids 2,3, filtered for 2, yield
        /// A's sub-part then B's.
        /// </summary>
        private System.Collections.Generic.IEnumerable<SubVariableDescription> SubVariableDescriptions => this.Platform.VariableDescriptions.Values.SelectMany(v => v.SubVariableDescriptions).Where(s => s.MemberPlatformId == this.memberPlatformId);

        public IXaActiveVariableDescription Add(string fullName)
        {
            // Always throws, as does AddFromContainer below; both are reached only after IsValid
            // has passed.
            throw new InvalidOperationException();
        }

        public IXaActiveVariableDescription AddFromContainer(string fullName, string identifier)
        {
            throw new InvalidOperationException();
        }

        public bool Contains(string name)
        {
            // Null or empty names are rejected instead of being reported as absent.
            if (string.IsNullOrEmpty(name))
                throw new ArgumentException("name");

            // String equality with == is ordinal, so names match case-sensitively.
            return this.SubVariableDescriptions.Any(s => s.Name == name);
        }

        /// <summary>
        /// Runs the whole query on each read, so the cost grows with all sub-parts on the platform.
        /// </summary>
        public int Count => this.SubVariableDescriptions.Count();

        public IEnumerator GetEnumerator()
        {
            // Each matching sub-part is wrapped in a facade built by the factory.
            return this.SubVariableDescriptions.Select(s => this.factory.CreateSubVariableDescription(s)).GetTautEnumerator();
        }

        public IXaVariableDescription Item(object index)
        {
            SubVariableDescription varDesc;
            // Only a boxed int takes the positional path, which is zero-based. ElementAt throws
            // ArgumentOutOfRangeException when i is negative or past the end. Other types, such as
            // a boxed short or double, fall through to the ArgumentException.
            if (index is int i)
                varDesc = this.SubVariableDescriptions.ElementAt(i);
            else if (index is string name)
            {
                // Returns the first match in query order. A missing name also throws
                // ArgumentOutOfRangeException, the same as an integer out of range.
                varDesc = this.SubVariableDescriptions.FirstOrDefault(s => s.Name == name);
                if (varDesc == null)
                    throw new ArgumentOutOfRangeException();
            }
            else
                throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);

            return this.factory.CreateSubVariableDescription(varDesc);
        }

        /// <summary>
        /// Only the platform is checked, so a filter that matches no sub-parts still counts as
        /// valid and gives a Count of zero.
        /// </summary>
        private bool IsValid => this.platform.IsAlive() && this.validator.IsPlatformValid(this.Platform);
        #endregion
    }
}
