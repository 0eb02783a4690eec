/*
 * Stands in for a variables collection that holds nothing: every lookup reports absence, Count is
 * 0 and enumeration yields no items. The public members implement IXaVariablesInternal and do the
 * real work, while the explicit IXaVariables members are what COM clients reach. Each explicit
 * member first asks m_STAInvoker whether InvokeRequired. If so, it binds a delegate to itself by
 * name and returns m_STAInvoker.Call's result; otherwise it runs the internal member inside an
 * AutomationFlag(true) scope that is disposed when the call returns or throws.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// Exposes IXaVariables to COM as the default interface, and with ClassInterfaceType.None no
    /// class interface is generated, so COM callers see only the interface members.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaVariables))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaVariablesEmpty : IXaVariables, IXaVariablesInternal
    {
        #region Members

        // Thread synchronization.
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Construction

        /// <summary>
        /// Internal, so instances come only from this assembly; nothing needs setting up because no
        /// state is kept.
        /// </summary>
        internal XaVariablesEmpty()
        { }

        #endregion
        #region IXaVariablesInternal Members

        /// <summary>
        /// Null and empty are both rejected with ArgumentNullException, so Contains("") throws
        /// while Contains("x") returns false.
        /// </summary>
        public bool Contains(string uniqueName)
        {
            if (string.IsNullOrEmpty(uniqueName))
                throw new ArgumentNullException();

            return false;
        }

        public bool ContainsByPath(string uniqueName)
        {
            if (string.IsNullOrEmpty(uniqueName))
                throw new ArgumentNullException();

            return false;
        }

        /// <summary>
        /// An iterator with only yield break, so the first MoveNext returns false and a foreach
        /// over it runs zero times.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            yield break;
        }

        /// <summary>
        /// With nothing stored, no identifier can match: if IsTautNull holds for index the caller
        /// gets ArgumentNullException, and any other value such as 0 or "x" gets
        /// ArgumentOutOfRangeException, so Item never returns.
        /// </summary>
        public object Item(object index)
        {
            if (index.IsTautNull())
                throw new ArgumentNullException();

            throw new ArgumentOutOfRangeException();
        }

        public object ItemByPath(string uniqueName)
        {
            if (string.IsNullOrEmpty(uniqueName))
                throw new ArgumentNullException();

            throw new ArgumentOutOfRangeException();
        }

        public int Count
        {
            get
            {
                return 0;
            }
        }

        #endregion

        #region IXaVariables Members

        int IXaVariables.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string must equal this explicit getter's full metadata name; renaming
                    // the interface, its namespace or the property makes CreateDelegate throw
                    // ArgumentException at run time.
                    STAInvoker.STACallWrapper<int> methodDelegate = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariables.get_Count");
                    return m_STAInvoker.Call(methodDelegate);
                }

                using (new AutomationFlag(true))
                {
                    // The cast forwards to the public Count that implements IXaVariablesInternal,
                    // so the result is always 0.
                    return ((IXaVariablesInternal)this).Count;
                }
            }
        }

        bool IXaVariables.Contains(string UniqueName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> methodDelegate = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariables.Contains");
                return m_STAInvoker.Call(methodDelegate, UniqueName);
            }

            using (new AutomationFlag(true))
            {
                // Validation happens only in the internal member, so a null or empty UniqueName
                // throws ArgumentNullException from inside the AutomationFlag scope.
                return ((IXaVariablesInternal)this).Contains(UniqueName);
            }
        }

        bool IXaVariables.ContainsByPath(string Path)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> methodDelegate = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariables.ContainsByPath");
                return m_STAInvoker.Call(methodDelegate, Path);
            }

            using (new AutomationFlag(true))
            {
                return ((IXaVariablesInternal)this).ContainsByPath(Path);
            }
        }

        IEnumerator IXaVariables.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> methodDelegate = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariables.GetEnumerator");
                return m_STAInvoker.Call(methodDelegate);
            }

            using (new AutomationFlag(true))
            {
                return ((IXaVariablesInternal)this).GetEnumerator();
            }
        }

        object IXaVariables.Item(object Identifier)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, object> methodDelegate = (STAInvoker.STACallWrapper<object, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariables.Item");
                return m_STAInvoker.Call(methodDelegate, Identifier);
            }

            using (new AutomationFlag(true))
            {
                return ((IXaVariablesInternal)this).Item(Identifier);
            }
        }

        object IXaVariables.ItemByPath(string Path)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, string> methodDelegate = (STAInvoker.STACallWrapper<object, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaVariables.ItemByPath");
                return m_STAInvoker.Call(methodDelegate, Path);
            }

            using (new AutomationFlag(true))
            {
                return ((IXaVariablesInternal)this).ItemByPath(Path);
            }
        }

        #endregion
    }
}
