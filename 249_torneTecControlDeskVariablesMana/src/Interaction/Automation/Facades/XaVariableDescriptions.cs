/*
 * Presents a platform's variable descriptions as a COM collection that can be counted, searched,
 * enumerated, indexed and extended. Each explicit interface member marshals through the STAInvoker
 * when required. Then, inside an AutomationFlag scope, it checks IsValid and either forwards to
 * the public member of the same name or throws a COMException. The platform is held weakly, and it
 * counts as valid only while it is still reachable and the validator accepts it. Adding runs a
 * sequence through ISequenceRunner and, on success, wraps the platform's active description
 * through the facade factory.
 */
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System.Collections;
using System;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariableDescriptions))]
    public class XaVariableDescriptions : IXaVariableDescriptions, IXaVariableDescriptionsInternal
    {
        /// <summary>
        /// Weak, so this facade does not keep the platform alive; all access goes through Platform,
        /// and the COM entry points guard it with IsValid.
        /// </summary>
        private readonly WeakReference<Model.Platform> platform;
        private readonly IToolAutomationValidator validator;
        private STAInvoker m_STAInvoker = new STAInvoker();

        int IXaVariableDescriptions.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> method = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptions.get_Count");
                    return m_STAInvoker.Call(method);
                }

                using (new AutomationFlag(true))
                {
                    // Validity is checked on every call rather than once, because the platform can
                    // be collected or invalidated between calls.
                    if (IsValid)
                    {
                        return Count;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IXaActiveVariableDescription IXaVariableDescriptions.Add(string FullName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The delegate name equals this explicit method's metadata name, so the marshaled
                // call re-enters this same method rather than the public Add.
                STAInvoker.STACallWrapper<IXaActiveVariableDescription, string> method = (STAInvoker.STACallWrapper<IXaActiveVariableDescription, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaActiveVariableDescription, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptions.Add");
                return m_STAInvoker.Call(method, FullName);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return Add(FullName);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IXaActiveVariableDescription IXaVariableDescriptions.AddFromContainer(string FullName, string Identifier)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IXaActiveVariableDescription, string, string> method = (STAInvoker.STACallWrapper<IXaActiveVariableDescription, string, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaActiveVariableDescription, string, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptions.AddFromContainer");
                return m_STAInvoker.Call(method, FullName, Identifier);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return AddFromContainer(FullName, Identifier);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        bool IXaVariableDescriptions.Contains(string Name)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> method = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptions.Contains");
                return m_STAInvoker.Call(method, Name);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return Contains(Name);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IEnumerator IXaVariableDescriptions.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> method = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptions.GetEnumerator");
                return m_STAInvoker.Call(method);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Binds to the public GetEnumerator, not this explicit one, so the validity
                    // check runs once per call.
                    return GetEnumerator();
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IXaVariableDescription IXaVariableDescriptions.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IXaVariableDescription, object> method = (STAInvoker.STACallWrapper<IXaVariableDescription, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaVariableDescription, object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptions.Item");
                return m_STAInvoker.Call(method, Index);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return Item(Index);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Set only by the constructor; wraps model objects into the COM facades that Add,
        /// GetEnumerator and Item return.
        /// </summary>
        internal IToolAutomationFacadeFactory Factory { get; private set; }

        /// <summary>
        /// Runs the add sequences; set once by the constructor.
        /// </summary>
        private protected ISequenceRunner SequenceStarter { get; private set; }

        /// <summary>
        /// Resolves the weak reference on each access; the COM entry points have passed IsValid
        /// before any public member reads it.
        /// </summary>
        private protected Model.Platform Platform => platform.GetTarget();

        internal XaVariableDescriptions(Model.Platform platform, IToolAutomationFacadeFactory factory, IToolAutomationValidator validator,
                                           ISequenceRunner sequenceStarter)
        {
            this.platform = new WeakReference<Model.Platform>(platform);
            Factory = factory;
            this.validator = validator;
            SequenceStarter = sequenceStarter;
        }

        /// <summary>
        /// Rejects null or empty names up front. The identifier argument is passed as null here;
        /// AddFromContainer supplies one through a different runner method. On success, the
        /// returned facade wraps whatever Platform.ActiveVariableDescription is after the run, not
        /// a lookup by fullName.
        /// </summary>
        public IXaActiveVariableDescription Add(string fullName)
        {
            if (string.IsNullOrEmpty(fullName))
            {
                throw new ArgumentException(nameof(fullName));
            }

            Result<ISubmittedMessage> result = SequenceStarter.RunAddVariableDescription(Platform.Id, fullName, (string)null);

            if (result.Success)
            {
                return Factory.CreateActiveVariableDescription(Platform.ActiveVariableDescription);
            }

            // A failed result without a message has no text for the COM error, so an
            // InvalidOperationException is raised; otherwise the message text becomes the
            // COMException message.
            if (result.Message == null)
            {
                throw new InvalidOperationException();
            }

            throw new COMException(result.Message.Text);
        }

        /// <summary>
        /// Same flow as Add, but both the name and the identifier must be non-empty, and the
        /// sequence is the bus-cluster identifier variant.
        /// </summary>
        public IXaActiveVariableDescription AddFromContainer(string fullName, string identifier)
        {
            if (string.IsNullOrEmpty(fullName))
            {
                throw new ArgumentException(nameof(fullName));
            }

            if (string.IsNullOrEmpty(identifier))
            {
                throw new ArgumentException(nameof(identifier));
            }

            Result<ISubmittedMessage> result = SequenceStarter.RunAddVariableDescriptionFromBusClusterIdentifier(
                Platform.Id,
                fullName,
                identifier
            );

            if (result.Success)
            {
                return Factory.CreateActiveVariableDescription(Platform.ActiveVariableDescription);
            }

            if (result.Message == null)
            {
                throw new InvalidOperationException();
            }

            throw new COMException(result.Message.Text);
        }

        public bool Contains(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentException(nameof(name));
            }

            // Exact key lookup in the platform's map; the map's own key comparison decides
            // matches.
            return Platform.VariableDescriptions.ContainsKey(name);
        }

        public int Count => Platform.VariableDescriptions.Count;

        /// <summary>
        /// Select is deferred, so each facade is created only when the enumerator reaches its
        /// value, and each enumeration creates new facades.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return Platform.VariableDescriptions.Values.Select(v => Factory.CreateVariableDescription(v)).GetTautEnumerator();
        }

        public IXaVariableDescription Item(object index)
        {
            VariableDescription variableDescription;

            // An int is a position in Values order: Item(0) returns the first description in that
            // order, and an index at or beyond Count makes ElementAt throw
            // ArgumentOutOfRangeException. A string is a key, and a missing key also throws
            // ArgumentOutOfRangeException. Anything else, including null, matches neither pattern
            // and reaches the default case.
            switch (index)
            {
                case int i:
                    variableDescription = Platform.VariableDescriptions.Values.ElementAt(i);
                    break;
                case string name:
                    if (!Platform.VariableDescriptions.TryGetValue(name, out variableDescription))
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    break;
                default:
                    throw new ArgumentException(Resources.Strings.ToolautomationErrorOnlyStringsAndIntegers);
            }

            return Factory.CreateVariableDescription(variableDescription);
        }

        /// <summary>
        /// &amp;&amp; short-circuits, so the validator is never asked about a platform whose weak
        /// reference is no longer alive.
        /// </summary>
        private protected bool IsValid => platform.IsAlive() && validator.IsPlatformValid(Platform);
    }
}
