/*
 * Exposes one global user signal data object to COM automation clients, with its description, ID,
 * name, validity and sequence collection. Members come in pairs: an explicit IMAGlobalUserSignal
 * member that COM callers reach, and a public IGlobalUserSignalInternal member that does the work
 * on the wrapped GlobalUserSignal. The explicit member first re-dispatches itself through the
 * STAInvoker when called from another thread. Then, inside an AutomationFlag scope, it checks
 * IsValid and either calls the public member or throws a COMException. DisableElement cuts the
 * link to the data object and invalidates the sequences wrapper, after which each explicit member
 * throws.
 */
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// ClassInterfaceType.None together with ComDefaultInterface means COM clients see this class
    /// only through IMAGlobalUserSignal, not through its public members.
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IMAGlobalUserSignal)), ClassInterface(ClassInterfaceType.None)]
    public class GlobalUserSignalAutomation : AliasElement, IMAGlobalUserSignal, IGlobalUserSignalInternal, IBaseAliasElementInternal
    {
        /// <summary>
        /// Data object that every public member reads and writes; the constructor rejects null, and
        /// DisableElement sets it back to null.
        /// </summary>
        private GlobalUserSignal encapsulatedObject;

        /// <summary>
        /// Sequence collection wrapper, built once in the constructor for the same data object and
        /// kept until DisableElement invalidates it.
        /// </summary>
        private UserSignalSequencesAutomation sequences;

        /// <summary>
        /// Per-instance helper that tells whether the current thread must hand the call over to the
        /// STA thread, and performs that hand-off.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        string IMAGlobalUserSignal.Comment
        {
            get
            {
                // On a thread other than the STA one, a delegate bound to this very explicit
                // getter is built from its interface-qualified name and run through the invoker.
                // The invoker re-enters the getter on the right thread, where InvokeRequired is
                // false. The name string must match the interface namespace and member exactly, or
                // CreateDelegate throws ArgumentException at run time.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> STAMethod = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAGlobalUserSignal.get_Comment");
                    return m_STAInvoker.Call(STAMethod);
                }
                // The flag is set only for the using scope, so it covers the validity check and
                // the call into the internal member.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IGlobalUserSignalInternal)this).Comment;
                    }
                    // Reached once DisableElement has run, because IsValid is then false and the
                    // data object reference is gone.
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same hand-off as in the getter; the new value travels to the STA thread as
                    // the delegate's argument.
                    STAInvoker.STACallWrapperVoid<string> STAMethod = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAGlobalUserSignal.set_Comment");
                    m_STAInvoker.Call(STAMethod, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IGlobalUserSignalInternal)this).Comment = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }


        /// <summary>
        /// Tags Comment with the name of the data object's Description property, which is the
        /// property it reads and writes.
        /// </summary>
        [DataPropertyName(nameof(DetailedElement.Description))]
        public string Comment
        {
            get
            {
                return encapsulatedObject.Description;
            }

            set
            {
                encapsulatedObject.Description = value;
                // Writes the value, then reads it back. If the data object did not keep exactly
                // the given string, ArgumentOutOfRangeException tells the caller the value was not
                // accepted.
                if (encapsulatedObject.Description.Equals(value) == false)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }


        string IMAGlobalUserSignal.CompleteName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> STAMethod = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAGlobalUserSignal.get_CompleteName");
                    return m_STAInvoker.Call(STAMethod);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IGlobalUserSignalInternal)this).CompleteName;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        public string CompleteName
        {
            get
            {
                // Builds the name that GlobalUserSignalsAutomation uses to find signals; for
                // example, ID 3 with name "Brake" gives "U3: Brake".
                return string.Format("U{0}: {1}", Index, Name);
            }
        }

        int IMAGlobalUserSignal.Index
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> STAMethod = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAGlobalUserSignal.get_Index");
                    return m_STAInvoker.Call(STAMethod);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IGlobalUserSignalInternal)this).Index;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> STAMethod = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAGlobalUserSignal.set_Index");
                    m_STAInvoker.Call(STAMethod, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IGlobalUserSignalInternal)this).Index = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }


        /// <summary>
        /// Index is the data object's ID, not the signal's position in any collection.
        /// </summary>
        [DataPropertyName(nameof(UniqueID.ID))]
        public int Index
        {
            get
            {
                return encapsulatedObject.ID;
            }
            set
            {
                encapsulatedObject.ID = value;
                // Same read-back check as Comment: an ID that the data object does not keep raises
                // ArgumentOutOfRangeException.
                if (encapsulatedObject.ID != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }


        string IMAGlobalUserSignal.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> STAMethod = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAGlobalUserSignal.get_Name");
                    return m_STAInvoker.Call(STAMethod);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IGlobalUserSignalInternal)this).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> STAMethod = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAGlobalUserSignal.set_Name");
                    m_STAInvoker.Call(STAMethod, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IGlobalUserSignalInternal)this).Name = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }


        [DataPropertyName(nameof(NamedElement.Name))]
        public string Name
        {
            get
            {
                return encapsulatedObject.Name;
            }
            set
            {
                encapsulatedObject.Name = value;
                // Same read-back check as Comment and Index: a name that the data object changes
                // or refuses raises ArgumentOutOfRangeException.
                if (encapsulatedObject.Name != value)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }


        IMAUserSignalSequences IMAGlobalUserSignal.Sequences
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAUserSignalSequences> STAMethod = (STAInvoker.STACallWrapper<IMAUserSignalSequences>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAUserSignalSequences>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAGlobalUserSignal.get_Sequences");
                    return m_STAInvoker.Call(STAMethod);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The internal getter returns the UserSignalSequencesAutomation built in
                        // the constructor, so each call yields that same object.
                        return (IMAUserSignalSequences)((IGlobalUserSignalInternal)this).Sequences;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        public IUserSignalSequencesInternal Sequences
        {
            get
            {
                return sequences;
            }
        }


        bool IMAGlobalUserSignal.Valid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> STAMethod = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAGlobalUserSignal.get_Valid");
                    return m_STAInvoker.Call(STAMethod);
                }
                using (new AutomationFlag(true))
                {
                    // Because IsValid is checked first, a disabled wrapper throws instead of
                    // returning false; a live wrapper reports the data object's own IsValid flag.
                    if (IsValid)
                    {
                        return ((IGlobalUserSignalInternal)this).Valid;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        public bool Valid
        {
            get
            {
                return encapsulatedObject.IsValid;
            }
        }


        bool IMAGlobalUserSignal.AddAlias(string PropertyName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> STAMethod = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAGlobalUserSignal.AddAlias");
                return m_STAInvoker.Call(STAMethod, PropertyName);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The alias handling itself sits behind IBaseAliasElementInternal; this member
                    // only adds the thread hand-off and the validity check.
                    return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                }
                throw new COMException("Object is invalid.");
            }
        }


        public GlobalUserSignalAutomation(GlobalUserSignal UserSignal, IPlayerManager currentPlayerManager)
            : base(UserSignal)
        {
            if (UserSignal == null)
            {
                throw new ArgumentNullException(nameof(UserSignal));
            }

            encapsulatedObject = UserSignal;
            // The sequences wrapper gets the same data object and player manager, and Sequences
            // returns this one object for the wrapper's whole lifetime.
            sequences = new UserSignalSequencesAutomation(UserSignal, currentPlayerManager);
        }

        /// <summary>
        /// Invalidates the sequences wrapper first, so scripts holding it stop working along with
        /// this one. It then drops the data object and lets the base class finish disabling.
        /// </summary>
        protected override void DisableElement()
        {
            sequences.IsValid = false;
            encapsulatedObject = null;
            base.DisableElement();
        }
    }
}
