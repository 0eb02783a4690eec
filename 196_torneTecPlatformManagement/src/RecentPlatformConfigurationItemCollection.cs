/*
 * Holds the children of a registration record as recent hardware items and exposes them to COM
 * automation. The constructor turns each child into a new RecentPlatformConfigurationItem, so the
 * list is fixed once it is built. The explicit interface members move to the STA thread through
 * the STAInvoker when needed, then call the public members under an AutomationFlag. Contains and
 * Item both accept a name string, an item object, or any value that converts to an int position.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.Common.Automation;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement
{
    /// <summary>
    /// Collection of recent hardware configuration items
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IPmRecentHardwareItemCollection))]
    public class RecentPlatformConfigurationItemCollection: IPmRecentHardwareItemCollection
    {
        /// <summary>
        /// Each collection owns its invoker, which is separate from the ones its items own.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// List of child nodes
        /// </summary>
        List<RecentPlatformConfigurationItem> Children = new List<RecentPlatformConfigurationItem>();

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent node</param>
        public RecentPlatformConfigurationItemCollection(IPlatformRegisterInfo parent)
        {
            // List order follows parent.Children, so position 0 is the parent's first child.
            foreach (var item in parent.Children)
            {
                Children.Add(new RecentPlatformConfigurationItem(item));
            }
        }

        #endregion

        #region IPmRecentHardwareItemCollection Automation Members

        int IPmRecentHardwareItemCollection.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STAInvoker.STACallWrapper<int>(() => ((IPmRecentHardwareItemCollection)this).Count);

                    return m_STAInvoker.Call(deleg);
                }
                using (new AutomationFlag(true))
                {
                    return Count;
                }
            }
        }

        IEnumerator IPmRecentHardwareItemCollection.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var deleg = new STAInvoker.STACallWrapper<IEnumerator>(((IPmRecentHardwareItemCollection)this).GetEnumerator);

                return m_STAInvoker.Call(deleg);
            }
            using (new AutomationFlag(true))
            {
                return GetEnumerator();
            }
        }

        IPmRecentHardwareItem IPmRecentHardwareItemCollection.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var deleg = new STAInvoker.STACallWrapper<IPmRecentHardwareItem, object>(((IPmRecentHardwareItemCollection)this).Item);

                return m_STAInvoker.Call(deleg, Index);
            }
            using (new AutomationFlag(true))
            {
                return Item(Index);
            }
        }

        bool IPmRecentHardwareItemCollection.Contains(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var deleg = new STAInvoker.STACallWrapper<bool, object>(((IPmRecentHardwareItemCollection)this).Contains);

                return m_STAInvoker.Call(deleg, Index);
            }
            using (new AutomationFlag(true))
            {
                return Contains(Index);
            }
        }

        #endregion

        #region IPmRecentHardwareItemCollection Members

        /// <summary>
        /// Determine whether a collection contains a specific item
        /// </summary>
        /// <param name="Index">The item that should be checked if it is contained in the collection</param>
        /// <returns>True if the item is conained in the collection, false otherwise</returns>
        public bool Contains(object Index)
        {
            // A null Index throws here. Only an exact string type takes the name path, and names
            // are compared ignoring case, so "node1" matches "NODE1".
            if (Index.GetType() == typeof(string))
            {
                string name = (string)Index;
                return Children.Any(x => string.Equals(name, x.Name, StringComparison.InvariantCultureIgnoreCase));
            }
            // A registration object is compared with PlatformRegisterInfoComparer. If no match is
            // found, the result is false without trying the position path.
            if (Index is IPlatformRegisterInfo)
            {
                if (Children.Contains((IPlatformRegisterInfo)Index, new PlatformRegisterInfoComparer()))
                    return true;
            }
            else
            {
                // Any other value is converted to an int position. With three items, 2 gives true
                // and 3 gives false, and the double 1.6 converts to 2. If the conversion fails,
                // the exception is swallowed and the result is false.
                int id = 0;

                try
                {
                    id = Convert.ToInt32(Index);
                    if (0 <= id && id < Count)
                    {
                        return true;
                    }
                }
                catch
                {
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the number of items in the collection
        /// </summary>
        public int Count
        {
            get { return Children.Count; }
        }

        /// <summary>
        /// Returns an enumerator that is used internally to support the for each statement
        /// </summary>
        /// <returns>The enumerator</returns>
        public IEnumerator GetEnumerator()
        {
            IEnumerator retVal = null;

            // Off the STA thread, the method runs itself again through the invoker, and the lambda
            // stores the result in retVal.
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(() =>
                {
                    retVal = this.GetEnumerator();
                    return;
                });
            }
            else
            {
                // Wraps the list's own enumerator, so changing the list while enumerating would
                // make that enumerator fail.
                retVal =new Foundation.GenericEnumeratorWrapper(Children.GetEnumerator());
            }
            return retVal;
        }

       /// <summary>
        ///  Returns the item of the container that corresponds to the given Index
        /// </summary>
        /// <param name="Index">The index of the item</param>
        /// <returns>The item that corresponds to the given Index</returns>
        public IPmRecentHardwareItem Item(object Index)
        {
            // Item accepts the same kinds of Index as Contains, but a lookup that does not succeed
            // throws instead of returning null.
            IPmRecentHardwareItem node = null;
            if (Index.GetType() == typeof(string))
            {
                // First throws InvalidOperationException for an unknown name, not
                // ArgumentException; when several names match, the earliest in list order wins.
                node = Children.First(x => x.Name.Equals((string)Index, StringComparison.InvariantCultureIgnoreCase));
            }
            else if (Index is IPmRecentHardwareItem)
            {
                // Any item passed in is returned unchanged, even one that does not belong to this
                // collection.
                node = (IPmRecentHardwareItem)Index;
            }
             else
            {
                try
                {
                    int id = Convert.ToInt32(Index);
                    // An out-of-range position or a failed conversion is turned into an
                    // ArgumentException; with three items, 3 or -1 throws.
                    node = Children.ElementAt(id);
                }
                catch (Exception)
                {
                    throw new ArgumentException();
                }
            }
            return node;
        }
        #endregion
    }
}
