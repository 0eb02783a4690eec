/*
 * Presents a set of real-time application parts to COM automation as IPmApplicationParts. The base
 * collection holds the parts themselves. The constructor supplies delegates that wrap a part as an
 * ApplicationPart, match a part by name or GUID, and order parts by name. Each explicit interface
 * member checks m_STAInvoker. When marshalling is required, it hands Call a wrapper that re-enters
 * the same member; otherwise it runs the inherited operation inside an AutomationFlag scope.
 */
using torneTec.Common.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using System;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement.PlatformObjects.DownloadManager;

namespace torneTec.PlatformManagement.PlatformObjects.Automation
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPmApplicationParts))]
    public sealed class SmartRealTimeApplicationsCollectionAutomation : TypedAutomationCollection<IRealTimeApplicationPart, IPmApplicationPart>, IPmApplicationParts
    {
        STAInvoker m_STAInvoker;

        public SmartRealTimeApplicationsCollectionAutomation(System.Collections.Generic.IEnumerable<IRealTimeApplicationPart> parts, IPlatformObject ownerPlatform)
            : base(parts)
        {
            m_STAInvoker = new STAInvoker();

            // Builds a new ApplicationPart on each call. State and liveness are passed as lambdas,
            // so they are read from the part whenever they are asked for. Name, address, ID and
            // GUID are taken at creation. The cast to RealTimeApplicationPart means any other
            // IRealTimeApplicationPart implementation throws InvalidCastException here.
            CurrentObjectGetter = (part) =>
            {
                return new ApplicationPart(part.Name,
                    part.IPAddress,
                    (uint)part.ID,
                    part.GUID,
                    ownerPlatform,
                    () => part.ApplicationState,
                    () => part.IsAlive,
                    ((RealTimeApplicationPart)part).StaticProperties);
            };

            // Criteria match when they are a string equal to the part's Name or GUID ignoring
            // case, e.g. "Controller1" matches "CONTROLLER1". Non-string criteria always return
            // false.
            MatchSpecificCriteria = (part, criteria) =>
            {
                if (criteria is string)
                {
                    if (part.Name.Equals(criteria as string, StringComparison.InvariantCultureIgnoreCase))
                        return true;

                    if (part.GUID.Equals(criteria as string, StringComparison.InvariantCultureIgnoreCase))
                        return true;
                }

                return false;
            };

            // Orders parts by Name using the default string comparer.
            SortFunctor = (appParts) => appParts.OrderBy(x => x.Name);
        }


        int IPmApplicationParts.Count
        {
            get
            {
                // When no marshalling is needed, the count comes from the base collection, and the
                // flag scope surrounds only that read.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> f = new STAInvoker.STACallWrapper<int>(() => ((IPmApplicationParts)this).Count);
                    return (int)m_STAInvoker.Call(f);
                }
                else
                {
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        return this.Count;
                    }
                }
            }
        }

        bool IPmApplicationParts.Contains(string RTAppName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Contains takes the application name as a string, which Call passes to this same
                // explicit member.
                STAInvoker.STACallWrapper<bool, string> f = new STAInvoker.STACallWrapper<bool, string>(((IPmApplicationParts)this).Contains);
                return (bool)m_STAInvoker.Call(f, RTAppName);
            }
            else
            {
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    return this.Contains(RTAppName);
                }
            }
        }

        IEnumerator IPmApplicationParts.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Same pattern as Count: the method-group wrapper re-enters this explicit
                // GetEnumerator when Call invokes it.
                STAInvoker.STACallWrapper<IEnumerator> f = new STAInvoker.STACallWrapper<IEnumerator>(((IPmApplicationParts)this).GetEnumerator);
                return (IEnumerator)m_STAInvoker.Call(f);
            }
            else
            {
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    return this.GetEnumerator();
                }
            }
        }

        IPmApplicationPart IPmApplicationParts.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IPmApplicationPart, object> f = new STAInvoker.STACallWrapper<IPmApplicationPart, object>(((IPmApplicationParts)this).Item);
                return (IPmApplicationPart)m_STAInvoker.Call(f, Index);
            }
            else
            {
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    // Resolves Index through the inherited Item of the base collection.
                    return base.Item(Index);
                }
            }
        }
    }
}
