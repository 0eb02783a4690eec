/*
 * Keeps a filtered list of platform objects for COM automation clients and runs add, remove,
 * lookup and containment requests on the invoker's apartment thread. The constructor fills the
 * list once according to the filter (all platforms, current project or current experiment) and
 * then subscribes to provider or feature-manager events that keep the list in step afterwards.
 * Each public automation method first re-dispatches itself through the STA invoker when called
 * from another thread, then does its work inside an AutomationFlag scope. Removal requests go
 * through RemovePlatformObject, which picks project or experiment scope from the filter. List
 * changes made after construction happen under syncRoot.
 */
using torneTec.Common.Automation;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Configuration;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using PlatformFilter = torneTec.InterfaceDefinitions.PlatformManagement.PlatformFilter;

namespace torneTec.PlatformManagement
{

    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IPmPlatforms)), ComVisible(true)]
    public sealed partial class PlatformCollection : IPmPlatforms, IEnumerator
    {
        /// <summary>
        /// Source of the platform object access, feature providers, STA invoker, product context
        /// and GUI refresh that every operation goes through.
        /// </summary>
        private IFeatureManager m_FeatureManager;
        /// <summary>
        /// The filtered view that Count, Item, Contains, Remove and enumeration read; event
        /// handlers add to it and remove from it while the collection lives.
        /// </summary>
        private List<IPlatformObject> platformList = new List<IPlatformObject>();
        /// <summary>
        /// Guards platformList against concurrent event handlers and automation calls; enumeration
        /// and RemoveAll work on copies taken under it.
        /// </summary>
        private readonly Object syncRoot = new Object();
        /// <summary>
        /// PlatformFilter stored as an int and compared against enum casts throughout; it picks the
        /// events subscribed in the constructor and how adding and removing behave.
        /// </summary>
        private int platformFilter;
        /// <summary>
        /// Marshals automation calls onto the thread it owns; each public method checks
        /// InvokeRequired before running its body.
        /// </summary>
        private STAInvoker m_Invoker;
        /// <summary>
        /// Cursor for the collection's own IEnumerator implementation, created lazily over a
        /// snapshot of platformList.
        /// </summary>
        private IEnumerator iter;


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="featureManager"></param>
        public PlatformCollection(PlatformFilter filter, IFeatureManager featureManager)
        {

            // The filter is fixed for the collection's lifetime; no other code assigns it.
            platformFilter = (int)filter;
            m_FeatureManager = featureManager;
            m_Invoker = featureManager.GetSTAInvoker() as STAInvoker;

            // If platform object access is unavailable, the list stays empty and no events are
            // subscribed, so the collection never changes.
            IPlatformObjectAccess pmPoAccess = m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectAccess;
            if (pmPoAccess != null)
            {
                Dictionary<string, IPlatformObject> POs = pmPoAccess.GetPlatformObjects() as Dictionary<string, IPlatformObject>;
                // Project and experiment collections take a snapshot of the matching platforms now
                // and rely on events for later membership changes.
                if (platformFilter == (int)PlatformFilter.CurrentExperiment || platformFilter == (int)PlatformFilter.CurrentProject)
                {
                    IProjectExperimentHelper featureProjectExp = m_FeatureManager.GetFeature(PlatformManagementConstants.s_FeatureProviderProjectExperimentSupport) as IProjectExperimentHelper;
                    foreach (IPlatformObject po in POs.Values)
                    {
                        // && binds tighter than ||, so each half pairs a filter with its own
                        // membership test; for a CurrentExperiment collection only
                        // IsPlatformInExperiment decides.
                        if (platformFilter == (int)PlatformFilter.CurrentExperiment && featureProjectExp.IsPlatformInExperiment(po) || platformFilter == (int)PlatformFilter.CurrentProject && featureProjectExp.IsPlatformInProject(po))
                        { platformList.Add(po); }
                    }
                    // Subscribes only to the add and remove events of this collection's scope, so
                    // an experiment collection ignores project membership changes and the reverse.
                    IAddPlatformProvider addPlProvider = m_FeatureManager.GetFeature("AddPlatform") as IAddPlatformProvider;
                    if (addPlProvider != null)
                    {
                        if (platformFilter == (int)PlatformFilter.CurrentExperiment)
                        {
                            addPlProvider.PlatformAddedToExperiment += new AddPlatformEventHandler(addPlatformProvider_PlatformAddedToExperiment);
                            addPlProvider.PlatformRemovedFromExperiment += new RemovePlatformEventHandler(addPlatformProvider_PlatformRemovedFromExperiment);
                        }
                        else if (platformFilter == (int)PlatformFilter.CurrentProject)
                        {
                            addPlProvider.PlatformAddedToProject += new AddPlatformEventHandler(addPlatformProvider_PlatformAddedToProject);
                            addPlProvider.PlatformRemovedFromProject += new RemovePlatformEventHandler(addPlatformProvider_PlatformRemovedFromProject);
                        }

                    }

                    // A global state change rebuilds the whole list when an experiment is
                    // activated or a project is loaded; the lambda passes the event args by ref to
                    // the handler.
                    IGlobalStateProvider globalState = m_FeatureManager.GetFeature(PlatformManagementConstants.s_FeatureProviderGlobaleStateManager) as IGlobalStateProvider;
                    if (globalState != null)
                        globalState.StateChanged += (sender, e) => globalStateEvents_StateChanged(sender, ref e);
                }
                else if (platformFilter == (int)PlatformFilter.All)
                {
                    // The All filter copies every known platform object without a membership test.
                    foreach (IPlatformObject po in POs.Values)
                    {
                        platformList.Add(po);
                    }
                    // The feature manager itself, when it implements the events interface, reports
                    // platform objects being created and removed.
                    IPlaformManagementEvents pmEvents = m_FeatureManager as IPlaformManagementEvents;
                    if (pmEvents != null)
                    {
                        pmEvents.OnNewPlatformObject += new EventHandler<PlatformObjectEventArgs>(pmEvents_OnNewPlatformObject); ;
                        pmEvents.OnRemovePlatformObject += new EventHandler<PlatformObjectEventArgs>(pmEvents_OnRemovePlatformObject);
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the name through platform object access and appends the object; unknown names
        /// are ignored, and there is no duplicate check, so the same announcement received twice
        /// lists the platform twice.
        /// </summary>
        private void AddPlatformToList(string platformName)
        {
            IPlatformObjectAccess pmPoAccess = m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectAccess;
            if (pmPoAccess != null)
            {
                IPlatformObject po = pmPoAccess.GetPlatformObject(platformName);
                if (po != null)
                {
                    lock (syncRoot)
                    {
                        platformList.Add(po);
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the name and removes the object; List.Remove drops only the first matching
        /// entry, and unknown names are ignored.
        /// </summary>
        private void RemovePlatformFromList(string platformName)
        {
            IPlatformObjectAccess pmPoAccess = m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectAccess;
            if (pmPoAccess != null)
            {
                IPlatformObject po = pmPoAccess.GetPlatformObject(platformName);
                if (po != null)
                {
                    lock (syncRoot)
                    {
                        platformList.Remove(po);
                    }
                }
            }
        }

        /// <summary>
        /// Creates a platform of the given type, renames it when a name is given, then adds it to
        /// the current experiment or project according to the filter. Returns null when the object
        /// manager is unavailable or creation yields nothing. Throws InvalidOperationException when
        /// the product context contains the configured resource string and this collection has the
        /// All filter.
        /// </summary>
        private Object InternalAdd(PlatformType PlatformType, string customName)
        {
            string productContext = m_FeatureManager.Coordinator.GetProductContext();
            if (productContext.Contains(Properties.Resources.ProductContextCalDesk) && platformFilter == (int)PlatformFilter.All)
            {
                throw new System.InvalidOperationException();
            }
            IPlatformObject po = null;

            // add platform
            IPlatformObjectManager pomgr = m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager;
            if (pomgr != null)
            {
                // Created with a null second argument; the requested name, if any, is applied
                // afterwards by RenamePlatform.
                po = pomgr.CreatePlatform(PlatformType, null);
            }

            if (po != null)
            {
                // custom name
                if (customName != null)
                {
                    pomgr.RenamePlatform(po, customName);
                }

                // For the All filter neither membership branch applies, but the platform tab is
                // still refreshed; without the AddPlatform provider no refresh happens at all.
                IAddPlatformProvider addPfProvider = m_FeatureManager.GetFeature("AddPlatform") as IAddPlatformProvider;
                if (addPfProvider != null)
                {
                    if (platformFilter == (int)PlatformFilter.CurrentExperiment)
                    {
                        addPfProvider.AddPlatformToExperiment(po);
                    }
                    else if (platformFilter == (int)PlatformFilter.CurrentProject)
                    {
                        addPfProvider.AddPlatformToProject(po);
                    }
                    m_FeatureManager.UpdateGUI(FeatureManagerUpdate.PlatformTab, EventArgs.Empty);
                }

            }

            // Returned as object so COM clients receive the platform object through the automation
            // interface.
            return po;
        }



        #region IEnumerator implementation
        /// <summary>
        /// <see cref="IEnumerator.Current"/>
        /// </summary>
        public object Current
        {
            // The first read creates a snapshot enumerator, and reads follow the List enumerator's
            // rules, so a value is available only after MoveNext has returned true.
            get
            {
                if (iter == null)
                    iter = GetEnumerator();
                return iter.Current;
            }
        }

        /// <summary>
        /// <see cref="IEnumerator.MoveNext"/>
        /// </summary>
        public bool MoveNext()
        {
            // The snapshot is taken on the first call; platforms added or removed afterwards are
            // not seen until Reset.
            if (iter == null)
                iter = GetEnumerator();
            return iter.MoveNext();
        }

        /// <summary>
        /// <see cref="IEnumerator.Reset"/>
        /// </summary>
        public void Reset()
        {
            // Takes a fresh snapshot instead of rewinding the old one, so changes made since the
            // last snapshot become visible.
            iter = GetEnumerator();
        }
        #endregion IEnumerator implementation



        #region IPMPlatforms implementation


        #region AddExistingPlatform
        /// <since>2.0</since>
        /// <seealso cref="IPmPlatforms.AddExistingPlatform"/>
        public Boolean AddExistingPlatform(object Index)
        {
            // Binds a delegate to this same method by name; when called off the invoker's thread
            // the call is forwarded through it, and on that thread InvokeRequired is false, so the
            // body below runs once.
            STAInvoker.STACallWrapper<Boolean, Object> SMethod = (STAInvoker.STACallWrapper<Boolean, Object>)Delegate.CreateDelegate(
 typeof(STAInvoker.STACallWrapper<Boolean, Object>), this, "AddExistingPlatform");
            if ((SMethod != null) && (m_Invoker.InvokeRequired))
            {
                return m_Invoker.Call<Boolean, Object>(SMethod, Index);
            }

            bool return_value = false;
            // The AutomationFlag scope is disposed on every exit path, including early returns and
            // exceptions.
            using (new AutomationFlag(true))
            {
                // Only an experiment collection can take existing platforms; project and All
                // collections get InvalidOperationException.
                if (platformFilter == (int)PlatformFilter.CurrentExperiment)
                {
                    // A string index names any known platform, not only those already in this
                    // list.
                    if (Index is string)
                    {
                        string platformName = (string)Index;

                        IPlatformObjectAccess pmPoAccess = m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectAccess;
                        if (pmPoAccess == null)
                        {
                            return false;
                        }
                        IPlatformObject po = pmPoAccess.GetPlatformObject(platformName);
                        if (po == null)
                        {
                            // An unknown name is reported as ArgumentOutOfRangeException on the
                            // Index argument.
                            throw new System.ArgumentOutOfRangeException("Index");

                        }

                        IAddPlatformProvider addPfProvider = m_FeatureManager.GetFeature("AddPlatform") as IAddPlatformProvider;
                        if (addPfProvider == null)
                        {
                            return false;
                        }
                        IProjectExperimentHelper projExpHelper = m_FeatureManager.GetFeature(PlatformManagementConstants.s_FeatureProviderProjectExperimentSupport) as IProjectExperimentHelper;
                        // Adding a platform that is already in the experiment is rejected with
                        // ArgumentException, and nothing is changed.
                        if (projExpHelper.IsPlatformInExperiment(po) == false)
                        {
                            addPfProvider.AddPlatformToExperiment(po);
                        }
                        else
                        {
                            throw new System.ArgumentException();
                        }
                        // The tab is refreshed before reporting success; the list itself is
                        // updated by the experiment-added event handler.
                        m_FeatureManager.UpdateGUI(FeatureManagerUpdate.PlatformTab, EventArgs.Empty);
                        return_value = true;

                    }
                    else if (Index is int)
                    {

                        IPlatformObjectAccess pmPoAccess = m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectAccess;
                        if (pmPoAccess == null)
                        {
                            return false;
                        }

                        IPlatformObject po = null;
                        // An integer index counts positions in the value order of all platform
                        // objects, not in this filtered list.
                        IDictionary<string, IPlatformObject> hashtablePO = pmPoAccess.GetPlatformObjects() as IDictionary<string, IPlatformObject>;
                        if (hashtablePO != null)
                        {
                            // The array is sized from Count taken before the lock, then filled
                            // under the lock.
                            IPlatformObject[] copyOfPOValues = new IPlatformObject[hashtablePO.Count];

                            lock (syncRoot)
                            {
                                hashtablePO.Values.CopyTo(copyOfPOValues, 0);
                                // An index outside 0..Count-1 throws IndexOutOfRangeException from
                                // the array; with three platforms, index 3 or -1 throws.
                                po = copyOfPOValues[(int)Index];
                            }

                        }

                        IAddPlatformProvider addPfProvider = m_FeatureManager.GetFeature("AddPlatform") as IAddPlatformProvider;
                        if (addPfProvider == null)
                        {
                            return false;
                        }
                        IProjectExperimentHelper projExpHelper = m_FeatureManager.GetFeature(PlatformManagementConstants.s_FeatureProviderProjectExperimentSupport) as IProjectExperimentHelper;
                        if (projExpHelper.IsPlatformInExperiment(po) == false)
                        {
                            addPfProvider.AddPlatformToExperiment(po);
                        }
                        else
                        {
                            throw new System.ArgumentException();
                        }

                        m_FeatureManager.UpdateGUI(FeatureManagerUpdate.PlatformTab, EventArgs.Empty);
                        return_value = true;
                    }
                    else { throw new System.ArgumentException(); }

                }
                else { throw new System.InvalidOperationException(); }


            }
            return return_value;
        }
        #endregion  //AddExistingPlatform



        #region AddWithCustomName
        /// <since>2.0</since>
        /// <seealso cref="IPmPlatforms.AddWithCustomName"/>
        public object AddWithCustomName(PlatformType PlatformType, string PlatformName)
        {
            // Same re-dispatch pattern as AddExistingPlatform, forwarding both type and name.
            STAInvoker.STACallWrapper<Object, PlatformType, string> SMethod = (STAInvoker.STACallWrapper<Object, PlatformType, string>)Delegate.CreateDelegate(
 typeof(STAInvoker.STACallWrapper<Object, PlatformType, string>), this, "AddWithCustomName");
            if ((SMethod != null) && (m_Invoker.InvokeRequired))
            {
                return m_Invoker.Call<Object, PlatformType, string>(SMethod, PlatformType, PlatformName);
            }
            using (new AutomationFlag(true))
            {

                // CheckPlatformName throws on null or whitespace-only names, so only a usable name
                // reaches the duplicate check.
                if (CheckPlatformName(PlatformName) == true)
                {
                    IPlatformObjectAccess pmPoAccess = m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectAccess;
                    if (pmPoAccess != null)
                    {
                        // A name already used by any platform, inside this list or not, is
                        // rejected with ArgumentException before anything is created.
                        IPlatformObject checkPlatform = pmPoAccess.GetPlatformObject(PlatformName);
                        if (checkPlatform != null)
                        {
                            throw new System.ArgumentException();
                        }

                        return InternalAdd(PlatformType, PlatformName);
                    }

                }
                // Reached when platform object access is unavailable; nothing is created.
                return null;
            }
        }
        #endregion  //AddWithCustomName

        /// <summary>
        /// Checks the PlatformName (null or names consisting only of whitespace are not allowed)
        /// </summary>
        /// <param name="PlatformName">PlatformName to check</param>
        /// <returns>True if Platform name is allowed. If not an exception is thrown</returns>
        private static bool CheckPlatformName(string PlatformName)
        {
            // Null gives ArgumentNullException; "   " trims to length 0 and gives
            // ArgumentException; " A " passes and is used untrimmed.
            if (PlatformName == null)
            {
                throw new ArgumentNullException("PlatformName");
            }
            else if (PlatformName.Trim().Length == 0)
            {
                throw new System.ArgumentException();
            }
            else if (PlatformName.Length > 0)
            {
                return true;
            }
            return false;
        }

        #region Without CustomName
        /// <since>2.0</since>
        /// <seealso cref="IPmPlatforms.Add"/>
        public object Add(PlatformType PlatformType)
        {
            // Forwards to InternalAdd with a null name, so the created platform keeps the name it
            // was given at creation.
            STAInvoker.STACallWrapper<Object, PlatformType> SMethod = (STAInvoker.STACallWrapper<Object, PlatformType>)Delegate.CreateDelegate(
 typeof(STAInvoker.STACallWrapper<Object, PlatformType>), this, "Add");
            if ((SMethod != null) && (m_Invoker.InvokeRequired))
            {
                return m_Invoker.Call<Object, PlatformType>(SMethod, PlatformType);
            }
            using (new AutomationFlag(true))
            {
                return InternalAdd(PlatformType, null);
            }
        }
        #endregion  //Without CustomName

        #region Count
        /// <since>2.0</since>
        /// <seealso cref="IPmPlatforms.Count"/>
        public int Count
        {
            // Size of the filtered list, not of all platforms.
            get { return platformList.Count; }
        }
        #endregion  //Count

        /// <since>2.0</since>
        /// <seealso cref="IPmPlatforms.GetEnumerator"/>
        public IEnumerator GetEnumerator()
        {
            // The returned enumerator runs over a copy taken under syncRoot, so a later add or
            // remove does not invalidate it.
            lock (syncRoot)
            {
                return new List<IPlatformObject>(platformList).GetEnumerator();
            }
        }

        /// <since>2.0</since>
        /// <seealso cref="IPmPlatforms.GetEnumerator"/>
        IEnumerator IPmPlatforms.GetEnumerator()
        {
            // rely on m_invoker.Call
            return m_Invoker.Call<IEnumerator>(new STAInvoker.STACallWrapper<IEnumerator>(GetEnumerator));
        }

        #region Item
       /// <since>2.0</since>
       /// <seealso cref="IPmPlatforms.Item"/>
        public Object Item(object Index)
        {
            // Same re-dispatch pattern; the index is either a platform name or a position in this
            // filtered list.
            STAInvoker.STACallWrapper<Object, Object> SMethod = (STAInvoker.STACallWrapper<Object, Object>)Delegate.CreateDelegate(
 typeof(STAInvoker.STACallWrapper<Object, Object>), this, "Item");
            if ((SMethod != null) && (m_Invoker.InvokeRequired))
            {
                return m_Invoker.Call<Object, Object>(SMethod, Index);
            }

            using (new AutomationFlag(true))
            {
                //according to automation description an exception should be thrown, therefor no "return null"
                if (Index is string)
                {
                    IPlatformObject po = null;
                    string platformName = (string)Index;

                    lock (syncRoot)
                    {
                        // Names are compared with ordinal string equality and the first match
                        // wins.
                        foreach (IPlatformObject plO in platformList)
                        {
                            if (plO.PoName == platformName)
                            {
                                po = plO;
                                break;
                            }
                        }
                    }

                    if (po != null)
                    {
                        IPlatformObject result = (IPlatformObject)po;
                        return (IPlatformObject)result;
                    }

                    else
                        throw new System.ArgumentOutOfRangeException("Index");

                }
                else if (Index is int)
                {
                    // An integer outside 0..Count-1 makes the List indexer throw
                    // ArgumentOutOfRangeException.
                    int result2 = (int)Index;
                    lock (syncRoot)
                    {
                        IPlatformObject result = (IPlatformObject)platformList[result2];
                        return (IPlatformObject)result;
                    }

                }
                else
                {
                    // Index types other than string and int are rejected with ArgumentException.
                    throw new System.ArgumentException();
                }
            }
        }
        #endregion  //Item

        #region Remove
        /// <since>2.0</since>
        /// <seealso cref="IPmPlatforms.Remove"/>
        public void Remove(Object Index)
        {
            // Same re-dispatch pattern with a void wrapper, so it returns right after the
            // forwarded call.
            STAInvoker.STACallWrapperVoid<Object> SMethod = (STAInvoker.STACallWrapperVoid<Object>)Delegate.CreateDelegate(
 typeof(STAInvoker.STACallWrapperVoid<Object>), this, "Remove");
            if ((SMethod != null) && (m_Invoker.InvokeRequired))
            {
                m_Invoker.Call<Object>(SMethod, Index);
                return;
            }
            using (new AutomationFlag(true))
            {
                // Without the object manager, Remove does nothing and raises no error for any
                // index.
                IPlatformObjectManager pmPoManager = m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager;

                if (pmPoManager != null)
                {
                    bool result = false;
                    if (Index is string)
                    {
                        string platformName = (string)Index;
                        IPlatformObject po = null;
                        //Find IPlatformObject with given name
                        lock (syncRoot)
                        {
                            // Searches only this filtered list by name, so platforms outside the
                            // filter cannot be removed through it.
                            foreach (IPlatformObject iplO in platformList)
                            {
                                if (iplO.PoName == platformName)
                                {
                                    po = iplO;
                                    break;
                                }
                            }

                        }
                        // An unknown name leaves result false, which ends in
                        // ArgumentOutOfRangeException below.
                        if (po != null)
                        {
                            result = RemovePlatformObject(po);
                        }

                    }
                    else if (Index is int)
                    {
                        int intIndex = (int)Index;
                        IPlatformObject po = null;

                        //get IPlaformObject with given index
                        lock (syncRoot)
                        {
                            // An integer outside 0..Count-1 throws from the List indexer before
                            // any removal is attempted.
                            po = platformList[intIndex];
                        }
                        result = RemovePlatformObject(po);

                    }
                    else
                    {
                        throw new System.ArgumentException();
                    }
                    // Both a name that was not found and a removal reported as failed surface as
                    // ArgumentOutOfRangeException.
                    if(result == false)
                    {
                        throw new System.ArgumentOutOfRangeException("Index");
                    }

                }


            }

        }

        /// <since>2.0</since>
        /// <seealso cref="IPmPlatforms.RemoveAll"/>
        public bool RemoveAll()
        {
            // Same re-dispatch pattern; returns whether every removal succeeded.
            STAInvoker.STACallWrapper<bool> SMethod = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(
 typeof(STAInvoker.STACallWrapper<bool>), this, "RemoveAll");
            if ((SMethod != null) && (m_Invoker.InvokeRequired))
            {
                return m_Invoker.Call<bool>(SMethod);
            }
            using (new AutomationFlag(true))
            {
                bool result = false;
                IPlatformObjectManager pmPoManager = m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager;

                if (pmPoManager != null)
                {
                    try
                    {
                        result = true;
                        
                        // Removing platforms can change platformList through the event handlers,
                        // so the loop runs over a copy rather than the live list.
                        IPlatformObject[] platformsCopy = new IPlatformObject[platformList.Count];
                        lock (syncRoot)
                        {
                            platformList.CopyTo(platformsCopy);
                        }
                        foreach (IPlatformObject ipo in platformsCopy)
                        {
                            // &= keeps removing after a failure; results true, false, true give
                            // false, but all three removals are attempted.
                            result &= RemovePlatformObject(ipo);
                        }
                    }
                    catch (System.IndexOutOfRangeException e)
                    {
                        throw e;
                    }


                }
                else
                {
                    // Without the object manager nothing is removed and false is returned.
                    return false;
                }
                return result;
            }
        }


        /// <summary>
        /// Destroys platform objects and removes them from navigator.
        /// </summary>
        /// <param name="po">Platform object to be destroyed</param>
        /// <returns>Destroy was (not) succesfull</returns>
        private bool RemovePlatformObject(IPlatformObject po)
        {
            // Removes the platform's navigator item for the scope chosen from the filter, or
            // destroys the platform outright when it belongs to neither the loaded project nor the
            // experiment.
            torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObjectManager pomMgr = (m_FeatureManager.GetPlatformObjectAccess() as torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObjectManager);
            torneTec.InterfaceDefinitions.PlatformManagement.IProjectExperimentHelper expProExperimentHelper = (m_FeatureManager.GetFeature(PlatformManagementConstants.s_FeatureProviderProjectExperimentSupport) as IProjectExperimentHelper);
            // When the project/experiment helper is unavailable nothing is removed and true is
            // returned.
            if (expProExperimentHelper != null)
            {
                bool removeFromProject = false;
                // An experiment collection removes only from the experiment and a project
                // collection from the project; an All collection decides from membership, with
                // project taking precedence over experiment.
                switch (platformFilter)
                {
                    // current experiment
                    case (int)PlatformFilter.CurrentExperiment:
                        // remove on platform tab (only from platforms in experiment)
                        removeFromProject = false;
                        break;
                    // current project
                    case (int)PlatformFilter.CurrentProject:
                        // remove on platform tab (only from platforms in project)
                        removeFromProject = true;
                        break;
                    // For a platform in both project and experiment, the project branch matches
                    // first, so removeFromProject is true.
                    default:
                        if (expProExperimentHelper.IsPlatformInProject(po) == true)
                        {
                            removeFromProject = true;
                        }
                        else if (expProExperimentHelper.IsPlatformInExperiment(po) == true)
                        {
                            removeFromProject = false;
                        }
                        else
                        {
                            // if no experiment is loaded or platform belongs neither to the loaded project nor to the loaded experiment, it will not be removed from navigator
                            return pomMgr.DestroyPlatform(po.PoName);

                        }
                        break;
                }
                //remove whole platform object
                string poName = po.PoName;
                // The name was read before this call so that the check below can still look it up
                // after the item is removed.
                expProExperimentHelper.RemoveNavigatorItemForPlatformObject(po, removeFromProject);

                // invariant checking.
                // might be called before the item is really removed from navigator

                if (Contains(poName))
                {
                    throw new System.InvalidOperationException();
                }
            }
            return true;
        }
        #endregion  //Remove All

        #region Contains
        /// <since>2.0</since>
        /// <seealso cref="IPmPlatforms.Contains"/>
        public bool Contains(Object Index)
        {
            // Same re-dispatch pattern; answers for this filtered list only.
            STAInvoker.STACallWrapper<bool, Object> SMethod = (STAInvoker.STACallWrapper<bool, Object>)Delegate.CreateDelegate(
 typeof(STAInvoker.STACallWrapper<bool, Object>), this, "Contains");
            if ((SMethod != null) && (m_Invoker.InvokeRequired))
            {
                return m_Invoker.Call<bool, Object>(SMethod, Index);
            }

            using (new AutomationFlag(true))
            {
                bool result = false;
                IPlatformObjectAccess pmPoAccess = m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectAccess;

                // Without platform object access the answer is false for every index.
                if (pmPoAccess != null)
                {
                    if (Index is string)
                    {
                        lock (syncRoot)
                        {
                            foreach (IPlatformObject po in platformList)
                            {
                                // string.Equals(object) is true only for a string with identical
                                // characters, so matching is ordinal and case-sensitive.
                                if (po.PoName.Equals(Index))
                                {
                                    result = true;
                                    break;
                                }
                            }
                        }

                    }
                    else if (Index is int)
                    {
                        // An integer is only range-checked: with three platforms 0, 1 and 2 give
                        // true, while 3 and -1 give false. Other index types give false without an
                        // exception, unlike Item and Remove.
                        if (0 <= (int)Index && (int)Index < platformList.Count)
                        {
                            result = true;
                        }
                        else
                        {
                            result = false;
                        }
                        
                    }
                }


                return result;
            }
        }
        #endregion  //Contains






        #endregion  //IPMPlatforms implementation


        #region EventHandling

        /// <summary>
        /// Each provider handler acts only when the event's Reason matches the event it was
        /// subscribed to and resolves the object again by its name.
        /// </summary>
        private void addPlatformProvider_PlatformAddedToExperiment(PlatformObjectEventArgs e)
        {
            if (e.Reason == PlatformObjectEventArgs.EventReason.Added)
            {
                AddPlatformToList(e.PlatformObject.PoName);

            }

        }
        private void addPlatformProvider_PlatformRemovedFromExperiment(PlatformObjectEventArgs e)
        {
            if (e.Reason == PlatformObjectEventArgs.EventReason.Removed)
            {
                RemovePlatformFromList(e.PlatformObject.PoName);
            }
        }

        private void addPlatformProvider_PlatformAddedToProject(PlatformObjectEventArgs e)
        {
            if (e.Reason == PlatformObjectEventArgs.EventReason.Added)
            {
                AddPlatformToList(e.PlatformObject.PoName);

            }
        }

        private void addPlatformProvider_PlatformRemovedFromProject(PlatformObjectEventArgs e)
        {
            if (e.Reason == PlatformObjectEventArgs.EventReason.Removed)
            {
                RemovePlatformFromList(e.PlatformObject.PoName);
            }
        }

        /// <summary>
        /// Only the state that matches this collection's filter triggers a rebuild; other states
        /// and filters are ignored.
        /// </summary>
        private void globalStateEvents_StateChanged(object sender, ref GlobalStateEventArgs e)
        {
            if (e.State == GlobalState.ExperimentActivated && platformFilter == (int)PlatformFilter.CurrentExperiment)
            {
                AddAllPlatformsForLoadedActivatedPrjOrExp(e, PlatformFilter.CurrentExperiment);

            }
            else if ((e.State == GlobalState.ProjectLoaded) && platformFilter == (int)PlatformFilter.CurrentProject)
            {
                AddAllPlatformsForLoadedActivatedPrjOrExp(e, PlatformFilter.CurrentProject);
            }

        }

        /// <summary>
        /// Rebuilds the list from scratch for the newly loaded project or activated experiment.
        /// </summary>
        private void AddAllPlatformsForLoadedActivatedPrjOrExp(GlobalStateEventArgs e, torneTec.InterfaceDefinitions.PlatformManagement.PlatformFilter filter)
        {

            lock (syncRoot)
            {
                platformList.Clear();
            }
            // A StateInfo of zero leaves the list empty after the clear above.
            if (e.StateInfo != 0)
            {
                IPlatformObjectAccess pmPoAccess = m_FeatureManager.GetPlatformObjectAccess() as IPlatformObjectAccess;
                if (pmPoAccess != null)
                {
                    Dictionary<string, IPlatformObject> POs = pmPoAccess.GetPlatformObjects() as Dictionary<string, IPlatformObject>;
                    System.Predicate<IPlatformObject> boolDelegate = null;
                    IProjectExperimentHelper featureProjectExp = m_FeatureManager.GetFeature(PlatformManagementConstants.s_FeatureProviderProjectExperimentSupport) as IProjectExperimentHelper;
                    if (filter == PlatformFilter.CurrentProject)
                    {
                        boolDelegate = new System.Predicate<IPlatformObject>(featureProjectExp.IsPlatformInProject);

                    }
                    else if (filter == PlatformFilter.CurrentExperiment)
                    {
                        boolDelegate = new System.Predicate<IPlatformObject>(featureProjectExp.IsPlatformInExperiment);
                    }
                    else
                    {
                        // Any other filter returns with the list already cleared.
                        return;
                    }

                    // The refill runs under one lock, so readers never see a partly rebuilt list.
                    lock (syncRoot)
                    {
                        foreach (IPlatformObject po in POs.Values)
                        {
                            if (boolDelegate(po))
                            {
                                platformList.Add(po);
                            }

                        }
                    }
                }
            }

        }

        /// <summary>
        /// The All filter's handlers use the event's object directly, without a name lookup;
        /// additions are not checked for duplicates.
        /// </summary>
        private void pmEvents_OnNewPlatformObject(object sender, PlatformObjectEventArgs e)
        {
            lock (syncRoot)
            {
                platformList.Add(e.PlatformObject);
            }
        }

        /// <summary>
        /// Removes the first entry equal to the event's object; an object not in the list leaves it
        /// unchanged.
        /// </summary>
        private void pmEvents_OnRemovePlatformObject(object sender, PlatformObjectEventArgs e)
        {
            lock (syncRoot)
            {
                platformList.Remove(e.PlatformObject);
            }
        }
        #endregion

    }




}
