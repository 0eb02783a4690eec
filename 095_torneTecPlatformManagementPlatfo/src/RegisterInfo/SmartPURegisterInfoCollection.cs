/*
 * Holds the smart processing unit register entries for one platform type, in the order they were
 * added, and exposes them both to managed code and through the COM automation interface. Add
 * builds each entry with this collection's platform type and a back-reference to the collection,
 * initializes it with FeatureManager, then appends it, so FeatureManager should be assigned before
 * the first Add. Each explicit interface member first checks m_STAInvoker.InvokeRequired. If it is
 * true, the member rebinds itself by name as a delegate and returns m_STAInvoker.Call's result;
 * otherwise it runs the matching public member inside an AutomationFlag(true) scope. Entries
 * enumerate this collection as IPlatformRegisterInfo to enforce rules that span all entries.
 */
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Common.Types.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using System.Runtime.InteropServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.PlatformManagement.PlatformObjects.RegisterInfo
{
    ///<summary>
    ///A collection of smart processing unit register information. 
    /// Application software typically use this collection to get access to the information of a smart processing unit.
    ///</summary>    
    ///
    /// <seealso cref="torneTec.PlatformManagement.Automation.SmartPUProcessingUnitRegisterInfo"/>
    /// <seealso cref=" torneTec.PlatformManagement.Automation.SmartPURegisterInfo.IPAddress"/>
    /// <seealso cref="torneTec.PlatformManagement.Automation.SmartPURegisterInfo.MACAddress"/>
    ///
    [ComVisible(true)]
    [ComDefaultInterface(typeof(torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfos))]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    public class SmartPURegisterInfoCollection : torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfos, IEnumerable<IPlatformRegisterInfo>
    {
        /// <summary>
        /// Shared by all four interface members below; its InvokeRequired decides whether a call is
        /// redirected through Call or runs directly.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Entries in Add order; Item's index is the position in this list, so index 0 is the first
        /// entry added.
        /// </summary>
        List<SmartProcessingUnitRegisterInfo> list;

        /// <summary>
        /// Fixed at construction and handed to every entry Add creates, so all entries in one
        /// collection share a platform type.
        /// </summary>
        private PlatformType platformType;

        public SmartPURegisterInfoCollection(PlatformType platformType)
        {
            this.platformType = platformType;
            list = new List<SmartProcessingUnitRegisterInfo>();
        }

        /// <summary>
        /// The entry is initialized with Create before it is appended, so other entries' checks see
        /// it only after Create returns. Create receives FeatureManager as it stands at this
        /// moment, which is null if the property was never assigned.
        /// </summary>
        public virtual torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo Add()
        {
            SmartProcessingUnitRegisterInfo registerInfo = new SmartProcessingUnitRegisterInfo(platformType, this);
            registerInfo.Create(FeatureManager, null);
            list.Add(registerInfo);
            return registerInfo;
        }

        public int Count { get { return list.Count; } }

        /// <summary>
        /// Non-generic enumeration, also returned by the COM GetEnumerator below; the list
        /// enumerator is wrapped in GenericEnumeratorWrapper rather than returned directly.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return new GenericEnumeratorWrapper(list.GetEnumerator());
        }

        /// <summary>
        /// ElementAt on a List indexes directly, so an Index below 0 or at or above Count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo Item(int Index)
        {
            return list.ElementAt(Index);
        }

        /// <summary>
        /// Read by Add and passed to Create for each new entry.
        /// </summary>
        public IFeatureManager FeatureManager { get; set; }

        /// <summary>
        /// The boxed List enumerator is cast to IEnumerator&lt;IPlatformRegisterInfo&gt;, which
        /// relies on IEnumerator&lt;T&gt; covariance from the entry type. The entries'
        /// Any&lt;IPlatformRegisterInfo&gt; checks enumerate the collection through this member.
        /// </summary>
        IEnumerator<IPlatformRegisterInfo> IEnumerable<IPlatformRegisterInfo>.GetEnumerator()
        {
            return (IEnumerator<IPlatformRegisterInfo>)list.GetEnumerator();
        }

        #region Implementation of torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfos

        int torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfos.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string must equal this explicitly implemented getter's full name
                    // exactly; if the interface or namespace is renamed, CreateDelegate throws
                    // ArgumentException at run time.
                    STACallWrapper<int> methodToCall =
                      (STACallWrapper<int>)Delegate.CreateDelegate(typeof(STACallWrapper<int>), this,
                        @"torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfos.get_Count");
                    return m_STAInvoker.Call(methodToCall);
                }
                // The flag scope covers only the direct path, and its disposal at the end of the
                // using block also runs when the inner call throws.
                using (new AutomationFlag(true))
                {
                    return Count;
                }
            }
        }

        torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfos.Add()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo> methodToCall =
                  (STACallWrapper<torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo>)Delegate.CreateDelegate(typeof(STACallWrapper<torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo>), this,
                    @"torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfos.Add");
                return m_STAInvoker.Call(methodToCall);
            }
            using (new AutomationFlag(true))
            {
                return Add();
            }
        }

        System.Collections.IEnumerator torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfos.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<System.Collections.IEnumerator> methodToCall =
                  (STACallWrapper<System.Collections.IEnumerator>)Delegate.CreateDelegate(typeof(STACallWrapper<System.Collections.IEnumerator>), this,
                    @"torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfos.GetEnumerator");
                return m_STAInvoker.Call(methodToCall);
            }
            using (new AutomationFlag(true))
            {
                return GetEnumerator();
            }
        }

        torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfos.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo, int> methodToCall =
                  (STACallWrapper<torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo, int>)Delegate.CreateDelegate(typeof(STACallWrapper<torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfo, int>), this,
                    @"torneTec.PlatformManagement.Automation.IPmProcessingUnitRegisterInfos.Item");
                // Index is passed as the delegate argument, so the redirected call reads the same
                // position.
                return m_STAInvoker.Call(methodToCall, Index);
            }
            using (new AutomationFlag(true))
            {
                return Item(Index);
            }
        }

        #endregion
    }
}
