/*
 * Exposes to COM automation clients the scalings attached to a sub-variable description's
 * container part as a collection that can be counted, searched, enumerated and indexed. The
 * description is held weakly. Each lookup reads the Scalings collection through it, and
 * enumeration and integer indexing share one name-sorted order, so positions agree between them.
 * Each scaling is wrapped in a facade built by the factory. The explicit interface members reroute
 * through the STA invoker when it asks for that. Otherwise, inside an AutomationFlag scope, they
 * check that the description is still alive and valid and forward to the public members, or throw
 * a COMException.
 */
using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaScalings))]
    public class XaScalings : IXaScalings, IXaScalingsInternal
    {
        /// <summary>
        /// Weak so the facade does not prolong the description's life; IsValid checks that it is
        /// alive before any forwarded call reaches SubVariableDescription.
        /// </summary>
        private readonly WeakReference<SubVariableDescription> subVariableDescription;
        private readonly IToolAutomationValidator validator;
        private readonly IToolAutomationFacadeFactory factory;

        internal XaScalings(SubVariableDescription subVariableDescription, IToolAutomationValidator validator,
                            IToolAutomationFacadeFactory factory)
        {
            this.subVariableDescription = new WeakReference<SubVariableDescription>(subVariableDescription);
            this.validator = validator;
            this.factory = factory;
        }

        public bool Contains(string name)
        {
            // No argument check here; the Scalings collection decides how a null or empty name is
            // treated.
            return SubVariableDescription.ContainerPart.Scalings.Contains(name);
        }

        public IEnumerator GetEnumerator()
        {
            // Sorting by name fixes the order that Item uses for numeric identifiers.
            return GetAllScalingsSortedByName().Select(CreateFacade).GetTautEnumerator();
        }

        public object Item(object identifier)
        {
            IScaling scaling;
            switch (identifier)
            {
                case string s:
                    // A name goes straight to the collection's keyed lookup; a miss becomes
                    // ArgumentOutOfRangeException rather than a null result.
                    if (!SubVariableDescription.ContainerPart.Scalings.TryGetValue(s, out scaling))
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    break;
                default:
                    try
                    {
                        // Convert.ToInt32 accepts more than int: a double 2.5 rounds to even,
                        // giving 2; true gives 1; and a null identifier gives 0, selecting the
                        // first scaling.
                        int i = Convert.ToInt32(identifier);
                        // ElementAt throws ArgumentOutOfRangeException for a negative index or one
                        // at or past Count; that exception is not caught here and reaches the
                        // caller unchanged.
                        scaling = GetAllScalingsSortedByName().ElementAt(i);
                    }
                    catch (InvalidCastException)
                    {
                        // Raised for identifiers that cannot be converted to a number, such as a
                        // DateTime or an arbitrary object.
                        throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
                    }
                    catch (OverflowException)
                    {
                        // Raised for numbers outside the Int32 range, such as a long above
                        // int.MaxValue; both failure kinds map to the same message.
                        throw new ArgumentException(Strings.ToolautomationErrorOnlyStringsAndIntegers);
                    }
                    
                    break;
            }

            return CreateFacade(scaling);
        }

        private object CreateFacade(IScaling scaling)
        {
            return factory.CreateScaling(SubVariableDescription, scaling);
        }

        private System.Collections.Generic.IEnumerable<IScaling> GetAllScalingsSortedByName()
        {
            // Re-sorted on every call; the order is by Name only.
            return SubVariableDescription.ContainerPart.Scalings.OrderBy(s => s.Name);
        }

        [return: ComAliasName("System.Int32")]
        int IXaScalings.Count
        {
            get
            {
                // The getter is rebound by its full explicit-interface name, so that string has to
                // match the interface member exactly or the redirect fails when it runs.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int>
                        method = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaScalings.get_Count");
                    return m_STAInvoker.Call<int>(method);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The cast reaches the public Count below through the internal interface,
                        // so it does not re-enter this getter.
                        return ((IXaScalingsInternal)this).Count;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        [return: ComAliasName("System.Boolean")]
        bool IXaScalings.Contains([ComAliasName("System.String")] string Name)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string>
                    method = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>),
                        this,
                        "torneTec.ToolAutomation.ControlDeskNG.IXaScalings.Contains");
                return m_STAInvoker.Call<bool, string>(method, Name);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaScalingsInternal)this).Contains(Name);
                }

                throw new COMException("Object is invalid.");
            }
        }

        IEnumerator IXaScalings.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator>
                    method = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>),
                        this,
                        "torneTec.ToolAutomation.ControlDeskNG.IXaScalings.GetEnumerator");
                return m_STAInvoker.Call<IEnumerator>(method);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaScalingsInternal)this).GetEnumerator();
                }

                throw new COMException("Object is invalid.");
            }
        }

        [return: ComAliasName("System.Object")]
        object IXaScalings.Item([ComAliasName("System.Object")] object Identifier)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, object>
                    method = (STAInvoker.STACallWrapper<object, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, object>),
                        this,
                        "torneTec.ToolAutomation.ControlDeskNG.IXaScalings.Item");
                return m_STAInvoker.Call<object, object>(method, Identifier);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IXaScalingsInternal)this).Item(Identifier);
                }

                throw new COMException("Object is invalid.");
            }
        }
        /// <summary>
        /// Per-instance invoker shared by all four explicit members.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        private SubVariableDescription SubVariableDescription => subVariableDescription.GetTarget();

        [return: ComAliasName("System.Int32")]
        public int Count => SubVariableDescription.ContainerPart.Scalings.Count;

        /// <summary>
        /// Both the weak target and the validator's view of it must pass; the &amp;&amp; keeps the
        /// validator from receiving a collected description.
        /// </summary>
        private bool IsValid => subVariableDescription.IsAlive() && validator.IsSubVariableDescriptionValid(SubVariableDescription);
    }
}
