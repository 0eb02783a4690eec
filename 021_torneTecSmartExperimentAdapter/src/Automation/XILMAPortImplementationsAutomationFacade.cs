namespace torneTec.SmartExperimentAdapter.Automation
{
    using torneTec.Common.XILAPIAccess.Common.Api;
    using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
    using torneTec.Common.XILAPIAccess.Wrapper;
    using torneTec.Common.Types.Automation;
    using torneTec.PlatformManagement.Automation;
    using torneTec.SmartExperimentAdapter.Properties;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation;

    /// <summary>
    /// COM Interface for torneTec.XILAPIExperimentAdapter.
    /// Implements the <see cref="IPmXILAPIMAPortImplementations" />.
    /// </summary>
    /// <seealso cref="IPmXILAPIMAPortImplementations" />
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPmXILAPIMAPortImplementations))]
    public class XILMAPortImplementationsAutomationFacade : IPmXILAPIMAPortImplementations
    {
        #region Fields

        /// <summary>
        /// Used by the explicit COM interface members to marshal calls onto an STA thread when the
        /// caller is on another thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Holds the APIInfos collection.
        /// </summary>
        private readonly IList<IPmXILAPIMAPortImplementation> apiInfos = new List<IPmXILAPIMAPortImplementation>();
        #endregion

        /// <summary>Initializes a new instance of the <see cref="XILMAPortImplementationsAutomationFacade" /> class.</summary>
        /// <param name="apiInfos">The API infos.</param>
        public XILMAPortImplementationsAutomationFacade(IEnumerable<IApiInfo> apiInfos)
        {
            // The loop variable is typed ApiInfo, so every element must be an ApiInfo; any other
            // IApiInfo implementation throws InvalidCastException here. An empty sequence yields
            // an empty collection.
            foreach (ApiInfo info in apiInfos)
            {
                // Each info is wrapped once at construction, so the collection is a fixed snapshot
                // and later changes to the source sequence are not seen.
                this.apiInfos.Add(new XILMAPortImplementationAutomationFacade(info));
            }
        }

        /// <summary>
        /// Gets the number of XIL API implementations.
        /// </summary>
        public int Count
        {
            get { return this.apiInfos.Count; }
        }

        /// <summary>
        /// Checks if items are contained in the XIL API implementation collection.
        /// </summary>
        /// <exception cref="System.ArgumentException">Only IPmXILAPIInfo items can be contained in XILAPIInfos collection.</exception>
        /// <param name="index">The index value of the item to be checked.</param>
        /// <returns>Returns true if items are contained, otherwise false.</returns>
        public bool Contains(object index)
        {
            // Only wrapper objects can match; a raw IApiInfo or null is rejected with an exception
            // rather than returning false.
            if (index is IPmXILAPIMAPortImplementation)
            {
                // Reference lookup against the wrappers built in the constructor, so only an
                // instance handed out by this collection returns true.
                return this.apiInfos.Contains(index);
            }

            throw new ArgumentException(Resources.XILAPIInfosAutomationFacade_Contains_Type_IPmXILAPIInfo_);
        }

        /// <summary>
        /// Provides an iterator to iterate through the collection.
        /// </summary>
        /// <returns>Returns an <see cref="IEnumerator">IEnumerator</see> that enables the user to iterate through
        /// a collection.</returns>
        public IEnumerator GetEnumerator()
        {
            // The list enumerator is wrapped before it is handed to COM clients.
            return new GenericEnumeratorWrapper(this.apiInfos.GetEnumerator());
        }

        /// <summary>
        /// Provides access to a <see cref="IPmXILAPIMAPortImplementation">IPmXILAPIMAPortImplementation</see>
        /// by index.
        /// </summary>
        /// <exception cref="System.ArgumentOutOfRangeException">Index is not a numeric type.</exception>
        /// <param name="index">The index value of the XIL API implementation.</param>
        /// <returns>Returns a  <see cref="IPmXILAPIMAPortImplementation">IPmXILAPIMAPortImplementation</see>.</returns>
        public IPmXILAPIMAPortImplementation Item(object index)
        {
            try
            {
                // Accepts any IConvertible index, e.g. the string "2" or the double 1.6, which
                // ChangeType rounds to 2. A null index converts to 0 for a value type.
                int internalIndex = (int)Convert.ChangeType(index, typeof(int));
                // Indexing is zero-based; an index below 0 or at or above Count throws
                // ArgumentOutOfRangeException from the list itself.
                return this.apiInfos[internalIndex];
            }
            catch (InvalidCastException)
            {
                // Only a failed cast is remapped; a FormatException (e.g. "abc") or
                // OverflowException from ChangeType passes through unchanged.
                throw new ArgumentOutOfRangeException(Resources.Item_Index_is_not_a_numeric_type_);
            }
        }

        #region Explicit IPmXILAPIMAPortImplementations implementation

        /// <summary>
        /// Each explicit COM member either forwards to the STA thread or runs inline, and in both
        /// paths the body runs inside an AutomationFlag scope.
        /// </summary>
        int IPmXILAPIMAPortImplementations.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> call = Count_getter;
                    return m_STAInvoker.Call(call);
                }
                else
                {

                    using (new AutomationFlag(true))
                    {
                        return Count;
                    }
                }
            }
        } 

        /// <summary>
        /// Delegate target for the STA call; it sets the same AutomationFlag scope as the inline
        /// path so both behave alike.
        /// </summary>
        private int Count_getter()
        {
            using (new AutomationFlag(true))
            {
                return Count;
            }
        }

        IPmXILAPIMAPortImplementation IPmXILAPIMAPortImplementations.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IPmXILAPIMAPortImplementation, int> call = Item_getter;
                return m_STAInvoker.Call(call, Index);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    // The int is boxed and routed through the object overload, so the same range
                    // checks apply.
                    return Item(Index);
                }
            }
        }

        private IPmXILAPIMAPortImplementation Item_getter(int index)
        {
            using (new AutomationFlag(true))
            {
                return Item(index);
            }
        }

        IEnumerator IPmXILAPIMAPortImplementations.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> call = GetEnumerator_getter;
                return m_STAInvoker.Call(call);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    // The enumerator is created inside the flag scope, but it is iterated after
                    // the scope has ended.
                    return GetEnumerator();
                }
            }
        }

        private IEnumerator GetEnumerator_getter()
        {
            using (new AutomationFlag(true))
            {
                return GetEnumerator();
            }
        }

        #endregion
    }
}
