/*
 * Exposes one read-only named value of an application to COM automation as both an IPmProperty and
 * an IHardwareProperty. The value is not stored. Every read of Value calls the delegate given to
 * the constructor with the property's Name, so the result is whatever that delegate returns at
 * that moment. Each explicit IPmProperty member first asks m_STAInvoker whether marshalling is
 * required. If it is, the member wraps a lambda that re-enters itself through an interface cast
 * and hands it to Call. Otherwise it reads the public member inside an AutomationFlag scope.
 */
using torneTec.Common.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace torneTec.PlatformManagement.PlatformObjects.Automation
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPmProperty))]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    public class SmartApplicationProperty : IPmProperty, IHardwareProperty
    {
        /// <summary>
        /// Receives the property name and returns its current value, for example the closure built
        /// by SmartApplicationPropertyCollection.
        /// </summary>
        private Func<string, object> valueGetter;
        /// <summary>
        /// Each property owns its own invoker, and every IPmProperty member consults it before
        /// reading anything.
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();

        public SmartApplicationProperty(string name, Func<string, object> valueGetter)
        {
            Name = name;
            this.valueGetter = valueGetter;
        }

        #region IPmProperty Members

        /// <summary>
        /// Fixed at true no matter what the delegate returns; the COM-facing IsReadOnly reports
        /// this same value.
        /// </summary>
        public bool IsReadOnly { get => true; }
        bool IPmProperty.IsReadOnly
        {
            get
            {
                // The lambda goes back through the interface cast rather than reading IsReadOnly
                // directly, so a marshalled call takes the same path as a direct one.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> f = new STAInvoker.STACallWrapper<bool>(() => ((IPmProperty)this).IsReadOnly);
                    return (bool)m_STAInvoker.Call(f);
                }
                else
                {
                    // The flag is created with true and disposed when the using block ends, so it
                    // covers only this single read.
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        return this.IsReadOnly;
                    }
                }
            }
        }

        public string Name { get; private set; }
        string IPmProperty.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> f = new STAInvoker.STACallWrapper<string>(() => ((IPmProperty)this).Name);
                    return (string)m_STAInvoker.Call(f);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        return this.Name;
                    }
                }
            }
        }

        public string Type
        {
            get
            {
                // The name "State" is special-cased to report ApplicationState, which matches the
                // collection's getter returning live state for that name. Any other name takes its
                // type from the current value, so Value must be non-null here or GetType throws.
                if (Name.Equals("State"))
                    return typeof(ApplicationState).ToString();

                return Value.GetType().ToString();
            }
        }
        string IPmProperty.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> f = new STAInvoker.STACallWrapper<string>(() => ((IPmProperty)this).Type);
                    return (string)m_STAInvoker.Call(f);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        return this.Type;
                    }
                }
            }
        }

        public object Value
        {
            get
            {
                // Calls the delegate on every read with no caching. For example, a "State"
                // property created by SmartApplicationPropertyCollection returns stateGetter()
                // afresh each time.
                return valueGetter(Name);
            }
            set
            {
                throw new NotImplementedException();
            }
        }
        object IPmProperty.Value
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> f = new STAInvoker.STACallWrapper<object>(() => ((IPmProperty)this).Value);
                    return m_STAInvoker.Call(f);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        return this.Value;
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Uses the one-argument void wrapper, so the incoming value is passed through
                    // Call to this same interface setter.
                    STAInvoker.STACallWrapperVoid<object> f = new STAInvoker.STACallWrapperVoid<object>(v => ((IPmProperty)this).Value = v);
                    m_STAInvoker.Call(f, value);
                    return;
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        this.Value = value;
                    }
                }
            }
        }


        public IFormatProvider FormatProvider { get; set; }

        /// <summary>
        /// we allow no change at all ever
        /// </summary>
        public bool IsEditable
        {
            get { return false; }
        }

        /// <summary>
        /// Follows the same rule as the string Type above but returns the System.Type itself:
        /// ApplicationState for "State", otherwise the runtime type of the current value.
        /// </summary>
        System.Type IHardwareProperty.Type
        {
            get
            {
                if (Name.Equals("State"))
                    return typeof(ApplicationState);
                return Value.GetType();
            }
        }
        #endregion
    }
}
