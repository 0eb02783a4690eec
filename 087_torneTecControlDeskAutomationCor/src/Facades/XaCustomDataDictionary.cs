using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Automation;
using torneTec.ControlDesk.ReentrancyLib.DataBinding;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.Automation.Core.Facades
{
    /// <summary>
    /// COM-visible facade over a CustomDataDictionary. The public members do the work without any
    /// checks; the explicit interface members move the call to the STA thread and refuse it once
    /// the dictionary is no longer valid.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IXaCustomDataDictionary))]
    public class XaCustomDataDictionary : IXaCustomDataDictionary, IXaCustomDataDictionaryInternal
    {
        public XaCustomDataDictionary(CustomDataDictionary internalDictionary)
        {
            this.internalDictionary = internalDictionary;
        }

        /// <summary>
        /// Adds a CustomData object to the CustomData dictionary. In contrast to Item, Add does not check for an existing key, so a key can
        /// be added more than once.
        /// </summary>
        /// <param name="Key">[XaCustomDataDictionary Add key|in] A string that is assigned as key of the CustomData object.</param>
        /// <param name="Value">[XaCustumData Add value|in] A string that is assigned as value of the CustomData object. Value is empty if no
        /// value is to be added.</param>
        /// <returns>[IXaCustomData Add] Returns a new CustomData @URL[COM=XaCustomData]{object}.</returns>
        public IXaCustomData Add(string Key, string Value)
        {
            // No check for an existing key is made here, so the same key may be added more than
            // once. The returned facade refers to the entry by key only.
            internalDictionary.Add(Key, Value);

            return new XaCustomData(internalDictionary, Key);
        }

        /// <summary>
        /// Determines whether the dictionary contains a certain key.
        /// </summary>
        /// <param name="Key">[XaCustomDataDictionary Contains key|in] A string that is assigned as key.</param>
        /// <returns>[bool Contains] True if the key has been found in the CustomData dictionary, otherwise False.</returns>
        public bool Contains(string Key)
        {
            return internalDictionary.Contains(Key);
        }

        /// <summary>
        /// Gets a CustomData object by key or index. Returns an object reference of the CustomData object.
        /// </summary>
        /// <param name="Key">[Item key|in] Index: Integer value defining the index position of a CustomData object in the dictionary.
        /// Key: String variable containing a namekey that defines the CustomData object.</param>
        /// <returns>[IXaCustomData Item] Object reference of the CustomData @URL[COM=XaCustomData]{object}.</returns>
        public IXaCustomData Item(object Key)
        {
            String keyAsString;
            // A string argument is taken as a key and must already exist, otherwise a COMException
            // with no message is thrown.
            if (Key is String)
            {
                String key = Key as String;
                if (!internalDictionary.Contains(key))
                {
                    throw new System.Runtime.InteropServices.COMException();
                }

                keyAsString = key;
            }
            else
            {
                // Any other argument is converted to an int and taken as a position;
                // Convert.ToInt32 throws on values that cannot be converted or are out of the int
                // range, and a null argument becomes index 0.
                int index = System.Convert.ToInt32(Key);
                keyAsString = internalDictionary.KeyAtIndex(index);
            }

            return new XaCustomData(internalDictionary, keyAsString);
        }

        /// <summary>
        /// Gets a type safe collection containing the CustomData objects. This is useful when a CustomData object needs to be
        /// removed within a loop.
        /// </summary>
        /// <returns>[IEnumerator] An enumerator.</returns>
        public IEnumerator GetEnumerator()
        {
            // Each element yielded by the dictionary is mapped to a new key-based facade through
            // GetCustomDataFacade2Key, so the enumerator hands out facades, not raw pairs.
            return new AutomationEnumerator(internalDictionary.GetEnumarable(), GetCustomDataFacade2Key);
        }

        /// <summary>
        /// Gets number fo entries in the CustomData dictionary.
        /// </summary>
        public int Count
        {
            get
            {
                return internalDictionary.Count;
            }
        }

        /// <summary>
        /// Expects the elements to be KeyValuePair&lt;string, string&gt;; any other element type
        /// makes the unboxing cast throw InvalidCastException.
        /// </summary>
        internal object GetCustomDataFacade2Key(object item)
        {
            KeyValuePair<string, string> pair = (KeyValuePair<string, string>)item;

            return new XaCustomData(internalDictionary, pair.Key);
        }

        internal bool IsValid
        {
            get
            {
                // Unlike XaCustomData, this does not depend on any key, only on the dictionary
                // reference and the dictionary's own state.
                return internalDictionary != null && internalDictionary.IsValid;
            }
        }

        /// <summary>
        /// Each explicit member below uses the same pattern: marshal to the STA thread if needed,
        /// then set AutomationFlag, check validity and call the public member.
        /// </summary>
        int IXaCustomDataDictionary.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> callWrapper = () => ((IXaCustomDataDictionary)this).Count;
                    return m_STAInvoker.Call(callWrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }

                    return Count;
                }
            }
        }

        IXaCustomData IXaCustomDataDictionary.Add(string Key, string Value)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IXaCustomData, string, string> callWrapper = (Key, Value) => ((IXaCustomDataDictionary)this).Add(Key, Value);
                return m_STAInvoker.Call(callWrapper, Key, Value);
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }

                return Add(Key, Value);
            }
        }

        bool IXaCustomDataDictionary.Contains(string Key)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> callWrapper = (Key) => ((IXaCustomDataDictionary)this).Contains(Key);
                return m_STAInvoker.Call(callWrapper, Key);
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }

                return Contains(Key);
            }
        }

        IEnumerator IXaCustomDataDictionary.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> callWrapper = () => ((IXaCustomDataDictionary)this).GetEnumerator();
                return m_STAInvoker.Call(callWrapper);
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }

                return GetEnumerator();
            }
        }

        IXaCustomData IXaCustomDataDictionary.Item(object Key)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IXaCustomData, object> callWrapper = (Key) => ((IXaCustomDataDictionary)this).Item(Key);
                return m_STAInvoker.Call(callWrapper, Key);
            }

            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }

                return Item(Key);
            }
        }

        // Internal state members

        /// <summary>
        /// The CustomDataDictionary is the parent object of the CustomData.
        /// </summary>
        private CustomDataDictionary internalDictionary; // state !!!

        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
