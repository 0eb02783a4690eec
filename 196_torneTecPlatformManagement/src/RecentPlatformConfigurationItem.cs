/*
 * Copies a platform registration record into a standalone recent hardware item and exposes it to
 * COM automation. The constructor copies every property, child and configuration entry of the
 * given IPlatformRegisterInfo into the base record, and works out the platform type of a cluster
 * from its first child. Each explicit interface getter first asks the STAInvoker whether the call
 * must be moved to its STA thread; if so it runs itself again there, otherwise it reads the base
 * value inside an AutomationFlag scope. Children builds a
 * RecentPlatformConfigurationItemCollection, which in turn creates a new item for each child.
 */
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.Common.Automation;
using System;
using System.Collections.Generic;

namespace torneTec.PlatformManagement
{
   
    /// <summary>
    /// A recent item in the COM server recent hardware configuration list
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IPmRecentHardwareItem))]
    public class RecentPlatformConfigurationItem : Foundation.PlatformRegisterInfo, IPmRecentHardwareItem
    {
        /// <summary>
        /// Each item owns its invoker; every interface getter checks its InvokeRequired before
        /// touching the base data.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="regInfo"></param>
        public RecentPlatformConfigurationItem(IPlatformRegisterInfo regInfo)
        {
            // regInfo is read here before any null check, so it must be non-null.
            Active = regInfo.Active;
            this.AliasName = regInfo.AliasName;
            // Children are added in the source's order, which the collection later uses as its
            // numeric index order.
            foreach (IPlatformRegisterInfo item in regInfo.Children)
            {
                AddChild(item);
            }
            // Entries go one by one into this item's own Configuration through its key/value
            // collection view.
            foreach (KeyValuePair<string, object> item in regInfo.Configuration)
            {
                ((ICollection<KeyValuePair<string, object>>)this.Configuration).Add(item);
            }
            ConnectionType = regInfo.ConnectionType;
            this.DisplayName = regInfo.DisplayName;
            IPAddress = regInfo.IPAddress;
            MACAddress = regInfo.MACAddress;
            Name = regInfo.Name;
            // The "CLUSTER" test is case-sensitive, and a null PlatformType on the source throws
            // here. For a cluster, the type comes from the first child when that child exists and
            // has a type; otherwise it is derived from the cluster's own type string.
            if(regInfo != null && regInfo.PlatformType.Contains("CLUSTER"))
            {
                var container = regInfo.Children.FirstOrDefault();
                if(container != null)
                {
                    PlatformType = container.PlatformType;
                }
                // Reached when there was no child, or when the first child's type was null.
                if(PlatformType == null)
                {
                    var pt = regInfo.PlatformType;
                    // Drops the last seven characters, the length of "CLUSTER": "DeviceCLUSTER"
                    // becomes "Device". The string contains "CLUSTER", so it has at least seven
                    // characters and Substring cannot go out of range.
                    pt = pt.Substring(0, pt.Length - 7);
                    PlatformType = pt;
                }
            }
            else
            {
                PlatformType = regInfo.PlatformType;
            }
            
            this.PortAddress = regInfo.PortAddress;
            SerialNumber = regInfo.SerialNumber;
        }



        /// <summary>
        /// Every explicit getter follows this pattern. When the caller is not on the STA thread,
        /// the getter wraps itself in a delegate and runs it through the invoker. That second call
        /// sees InvokeRequired as false and reads the value under the AutomationFlag, which is
        /// disposed as the value returns.
        /// </summary>
        bool IPmRecentHardwareItem.Active
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STAInvoker.STACallWrapper<bool>(() => ((IPmRecentHardwareItem)this).Active);
                   
                    return m_STAInvoker.Call(deleg);
                }
                using (new AutomationFlag(true))
                {
                    return Active;
                }
            }
        }

        InterfaceConnectionType IPmRecentHardwareItem.ConnectionType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STAInvoker.STACallWrapper<InterfaceConnectionType>(() => ((IPmRecentHardwareItem)this).ConnectionType);
                
                    return m_STAInvoker.Call(deleg);
                }
                using (new AutomationFlag(true))
                {
                    return ConnectionType;
                }
            }
        }

        string IPmRecentHardwareItem.PlatformType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STAInvoker.STACallWrapper<string>(() => ((IPmRecentHardwareItem)this).PlatformType);
                  
                    return m_STAInvoker.Call(deleg);
                }
                using (new AutomationFlag(true))
                {
                    return PlatformType;
                }
            }
        }

        string IPmRecentHardwareItem.SerialNumber
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STAInvoker.STACallWrapper<string>(() => ((IPmRecentHardwareItem)this).SerialNumber);
             
                    return m_STAInvoker.Call(deleg);
                }
                using (new AutomationFlag(true))
                {
                    return SerialNumber;
                }
            }
        }

        string IPmRecentHardwareItem.UniqueName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STAInvoker.STACallWrapper<string>(() => ((IPmRecentHardwareItem)this).UniqueName);
               
                    return m_STAInvoker.Call(deleg);
                }
                using (new AutomationFlag(true))
                {
                    return UniqueName;
                }
            }
        }

        /// <summary>
        /// This is the name that the collection's string lookups compare against, ignoring case.
        /// </summary>
        public string UniqueName
        {
            get
            {
                return this.Name;
            }
        }

        IPmRecentHardwareItemCollection IPmRecentHardwareItem.Children
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STAInvoker.STACallWrapper<IPmRecentHardwareItemCollection>(() => ((IPmRecentHardwareItem)this).Children);
                   
                    return m_STAInvoker.Call(deleg);
                }
                using (new AutomationFlag(true))
                {
                    return Children;
                }
            }
        }

        /// <summary>
        /// Each read builds a new collection with new item copies of every child, so two reads
        /// return different objects. It returns null, not an empty collection, when there are no
        /// children.
        /// </summary>
        public IPmRecentHardwareItemCollection Children
        {
            get 
            { 

                // The cast selects the base record's children rather than this property, which
                // would call itself again.
                if(((IPlatformRegisterInfo)this).Children.Count() > 0)
                    return new RecentPlatformConfigurationItemCollection(this);
                return null;
            }
        }

        string IPmRecentHardwareItem.MACAddress
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STAInvoker.STACallWrapper<string>(() => ((IPmRecentHardwareItem)this).MACAddress);
                   
                    return m_STAInvoker.Call(deleg);
                }
                using (new AutomationFlag(true))
                {
                    return MACAddress;
                }
            }
        }

        string IPmRecentHardwareItem.IPAddress
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var deleg = new STAInvoker.STACallWrapper<string>(() => ((IPmRecentHardwareItem)this).IPAddress);
                   
                    return m_STAInvoker.Call(deleg);
                }
                using (new AutomationFlag(true))
                {
                    return IPAddress;
                }
            }
        }
    }
}
