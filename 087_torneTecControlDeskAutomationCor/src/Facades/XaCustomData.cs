/*
 * Exposes one entry of a CustomDataDictionary to COM as an object that holds only the shared
 * dictionary and the entry's key, so every read and write goes straight to the dictionary. The
 * public members act on the dictionary directly. The explicit IXaCustomData members first forward
 * the call through the STA invoker when required, then check IsValid inside an AutomationFlag
 * scope and delegate to the public members. Remove deletes the entry and detaches the facade,
 * after which the interface members throw.
 */
using torneTec.Common.Automation;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.Automation.Core.Facades
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IXaCustomData))]
    public class XaCustomData : IXaCustomData, IXaCustomDataInternal
    {
        /// <summary>
        /// Does not check that the key exists; IsValid checks that later, on each interface call.
        /// </summary>
        public XaCustomData(CustomDataDictionary internalDictionary, string key)
        {
            this.internalDictionary = internalDictionary;
            Key = key;
        }

        /// <summary>
        /// Gets [XaCustumData Key] A string that identifies the CustomData object within the CustomData Dictionary.
        /// </summary>
        public string Key { get; private set; }

        /// <summary>
        /// Gets or sets [XaCustumData Value] A string that contains data in custom format.
        /// </summary>
        public string Value
        {
            get
            {
                // No value is cached: each read asks the dictionary for the key's current value,
                // so a change made through another facade for the same key shows up here.
                return internalDictionary.ItemValue(Key);
            }

            set
            {
                internalDictionary.Update(Key, value);
            }
        }

        /// <summary>
        /// Removes the CustomData object from the dictionary.
        /// </summary>
        public void Remove()
        {
            internalDictionary.RemoveItem(Key);
            // Clearing the reference makes IsValid false from here on, so later calls through
            // IXaCustomData throw COMException instead of reaching the dictionary.
            internalDictionary = null;
        }

        internal bool IsValid
        {
            get
            {
                // The null test comes first and guards the other two checks. The key test can turn
                // false if the entry is removed through another facade that shares this
                // dictionary.
                return internalDictionary != null && internalDictionary.IsValid
                    && internalDictionary.Contains(Key);
            }
        }

        string IXaCustomData.Key
        {
            get
            {
                // When marshalling is required, the lambda re-enters this same interface member
                // inside STAInvoker.Call, so the validity check below runs within that call.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> callWrapper = () => ((IXaCustomData)this).Key;
                    return m_STAInvoker.Call(callWrapper);
                }

                // The using block disposes the flag on exit, including when the invalid-object
                // COMException is thrown.
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }

                    return Key;
                }
            }
        }

        string IXaCustomData.Value
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> callWrapper = () => ((IXaCustomData)this).Value;
                    return m_STAInvoker.Call(callWrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }

                    return Value;
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> callWrapper = (value) => ((IXaCustomData)this).Value = value;
                    m_STAInvoker.Call(callWrapper, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }

                    Value = value;
                }
            }
        }

        void IXaCustomData.Remove()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid callWrapper = () => ((IXaCustomData)this).Remove();
                m_STAInvoker.Call(callWrapper);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }

                // The validity check runs first, so removing an already removed facade throws
                // COMException instead of reaching the public Remove.
                Remove();
            }
        }

        // Internal state members

        /// <summary>
        /// The CustomDataDictionary that contains this CustomData object.
        /// </summary>
        private CustomDataDictionary internalDictionary; // state !!!

        /// <summary>
        /// Each facade instance creates its own invoker, which every interface member uses to test
        /// InvokeRequired and to forward the call.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
