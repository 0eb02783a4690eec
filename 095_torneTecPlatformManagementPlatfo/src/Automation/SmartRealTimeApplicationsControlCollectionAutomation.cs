/*
 * Exposes a platform's controllable real-time applications as a COM-visible automation collection.
 * Each interface member first asks the STAInvoker whether the call must be forwarded; if so, it
 * re-invokes itself through the invoker, otherwise it runs the base collection operation inside an
 * AutomationFlag scope. The constructor fills the collection from the platform's RTApplications
 * and then sets the delegates the base collection exposes: one builds an automation wrapper per
 * application, one matches by name and one sorts by name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.Common.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;


namespace torneTec.PlatformManagement.PlatformObjects.Automation
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPmRealTimeApplications))]
    [ComVisible(true)]
    public sealed class SmartRealTimeApplicationsControlCollectionAutomation : TypedAutomationCollection<IControllableRealTimeApplication2, IPmControllableRealTimeApplication>, IPmRealTimeApplications
    {
        /// <summary>
        /// Created once in the constructor and shared by every interface member to decide whether a
        /// call has to be forwarded.
        /// </summary>
        STAInvoker m_STAInvoker;

        int IPmRealTimeApplications.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda calls this same member through the interface cast, so the
                    // forwarded call goes through the InvokeRequired check again on the invoker's
                    // side.
                    var sc = new STAInvoker.STACallWrapper<int>(() => ((IPmRealTimeApplications)this).Count);
                    return m_STAInvoker.Call(sc);
                }

                // The using block disposes the AutomationFlag even when the base call throws.
                using (new AutomationFlag(true))
                {
                    return base.Count;
                }
            }
        }

        bool IPmRealTimeApplications.Contains(string RTAppName)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var sc = new STAInvoker.STACallWrapper<bool, string>(((IPmRealTimeApplications)this).Contains);
                return m_STAInvoker.Call(sc, RTAppName);
            }

            using (new AutomationFlag(true))
            {
                return base.Contains(RTAppName);
            }
        }

        IEnumerator IPmRealTimeApplications.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var sc = new STAInvoker.STACallWrapper<IEnumerator>(((IPmRealTimeApplications)this).GetEnumerator);
                return m_STAInvoker.Call(sc);
            }

            using (new AutomationFlag(true))
            {
                return base.GetEnumerator();
            }
        }

        IPmControllableRealTimeApplication IPmRealTimeApplications.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var sc = new STAInvoker.STACallWrapper<IPmControllableRealTimeApplication, object>(((IPmRealTimeApplications)this).Item);
                return m_STAInvoker.Call(sc, Index);
            }

            using (new AutomationFlag(true))
            {
                return base.Item(Index);
            }
        }

        /// <param name="platform"></param>
        public SmartRealTimeApplicationsControlCollectionAutomation(IPlatformObject platform)
        {
            m_STAInvoker = new STAInvoker();

            var platRTA = platform as IRTApplicationSupportingPlatform;
            // A platform that is not an IRTApplicationSupportingPlatform leaves the collection
            // empty, but the delegates below are still assigned.
            if (platRTA != null)
            {
                // Add real-time applications of platform using AddRange to support notifications.
                foreach (IControllableRealTimeApplication2 app in platRTA.RTApplications)
                {
                    // The foreach casts each element to IControllableRealTimeApplication2, so an
                    // element of another type raises InvalidCastException. A fresh one-element
                    // list is built for each application, so AddRange runs once per application.
                    List<IControllableRealTimeApplication2> appList = new List<IControllableRealTimeApplication2>();
                    appList.Add(app);
                    this.AddRange(appList);
                }
            }

            CurrentObjectGetter = app =>
            {
                // Only FullPath, Name and BuildDateTime are read when the wrapper is created. The
                // functors capture app and platform and read State and ApplicationParts each time
                // they are invoked.
                ControllableRealTimeApplication crtaAutomation = new ControllableRealTimeApplication(app.FullPath, app.Name, app.BuildDateTime);
                crtaAutomation.ApplicationPartsGetterFunctor = () => app.ApplicationParts;
                crtaAutomation.ApplicationStateGetterFunctor = () => app.State;
                crtaAutomation.ApplicationFunctor = () => app;
                crtaAutomation.PlatformFunctor = () => platform;
                // Start is only called when the state is Loaded or Stopped; in other states the
                // result is true and nothing is started.
                crtaAutomation.StartFunctor = () => (app.State == ApplicationState.Loaded) || (app.State == ApplicationState.Stopped) ? app.Start() : true;
                // Stop is only called when the state is Running; an application that is not running
                // reports true and is not stopped.
                crtaAutomation.StopFunctor = () => (app.State == ApplicationState.Running) ? app.Stop() : true;
                // Unload is forwarded without a state check, unlike Start and Stop.
                crtaAutomation.UnloadFunctor = () => app.Unload();

                return crtaAutomation;
            };

            MatchSpecificCriteria = (app, criteria) =>
            {
                // Criteria that are not strings, such as a numeric index, never match here.
                if (!(criteria is string))
                {
                    return false;
                }
                else
                {
                    // The comparison is culture-invariant and case-insensitive, so "RTApp" matches
                    // an application named "rtapp".
                    return app.Name.Equals((string)criteria, StringComparison.InvariantCultureIgnoreCase);
                }
            };

            SortFunctor = appParts =>
            {
                // OrderBy is stable, so applications with equal names keep their insertion order.
                return appParts.OrderBy(z => z.Name);
            };
        }
    }
}
