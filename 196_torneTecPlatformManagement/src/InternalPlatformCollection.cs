/*
 * Keeps a COM-visible list of platform objects in step with the feature manager. The constructor
 * fills the list with the registered platforms, sorted by PoName, and subscribes to seeker,
 * platform and transaction events. Each event handler then adds or removes entries under
 * _syncRoot, and Dispose detaches those same handlers before the base cleanup runs. Lookups by
 * name, number or registration info go through GetItem. GetEnumeratorInternal and FindAll work on
 * copies taken under the lock.
 */
using static torneTec.Common.Automation.STAInvoker;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Foundation;
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.PlatformManagement
{
    /// <summary>
    /// COM clients see IPlatformCollection as the default interface, because
    /// ClassInterfaceType.None stops a class interface from being generated.
    /// </summary>
    [ComDefaultInterface(typeof(IPlatformCollection))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ProgId("torneTec.InternalPlatformCollection.2")]
    public class InternalPlatformCollection : PlatformCollectionBase, IPlatformCollection
    {
        public InternalPlatformCollection(PlatformFilter filter, IFeatureManager featureManager)
            : base(filter, featureManager)
        {
            // If the platform object access is not an IPlatformObjectManager2, the constructor
            // adds no initial platforms, and seekerTasks below is null as well.
            IPlatformObjectManager2 pom = this.FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;
            if (pom != null)
            {
                // The predicate accepts every registered platform, and the batch is ordered by
                // PoName before it is added.
                IEnumerable<IPlatformObject> platforms = pom.GetRegisteredPlatforms(platform => true);
                PlatformList.AddRange(platforms.OrderBy(x => x.PoName));
            }
            IPlatformSeekerTasks seekerTasks = pom as IPlatformSeekerTasks;
            if (seekerTasks != null)
            {
                seekerTasks.Finished += seekerTasks_Finished;
            }
            // Every subscription made here must be removed in Dispose with the same handler
            // method. Otherwise the feature manager keeps this collection reachable and its
            // handlers keep changing the list.
            IPlaformManagementEvents pmEvents = this.FeatureManager as IPlaformManagementEvents;
            if (pmEvents != null)
            {
                pmEvents.OnRegisterPlatform += new EventHandler<PlatformObjectEventArgs>(pmEvents_OnRegisterPlatform);
                pmEvents.OnNewPlatformObject += new EventHandler<PlatformObjectEventArgs>(pmEvents_OnNewPlatformObject);
                pmEvents.OnRemovePlatformObject += new EventHandler<PlatformObjectEventArgs>(pmEvents_OnRemovePlatformObject);
            }
            ITransactionStateEvents taEvents = this.FeatureManager as ITransactionStateEvents;
            if (taEvents != null)
            {
                taEvents.TransactionStateChanged += new EventHandler<TransactionStateEventArgs>(taEvents_TransactionStateChanged);
            }

        }

        /// <summary>
        /// Only Branch and Unregister transactions trigger a rescan. The predicate skips platforms
        /// already in the list, so only new ones are appended, sorted by PoName within that batch.
        /// For example, if the list holds A and C and B appears, B is appended after C.
        /// </summary>
        void taEvents_TransactionStateChanged(object sender, TransactionStateEventArgs e)
        {
            if (e.Transaction == TransactionType.Branch || e.Transaction == TransactionType.Unregister)
            {
                IPlatformObjectManager2 pom = this.FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;
                if (pom != null)
                {
                    lock (_syncRoot)
                    {
                        var platforms = pom.GetRegisteredPlatforms(platform => !this.PlatformList.Contains(platform));
                        PlatformList.AddRange(platforms.OrderBy(x => x.PoName));
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same rescan as the transaction handler once the seeker reports Finished, so
        /// platforms it found are appended without duplicates.
        /// </summary>
        void seekerTasks_Finished(object sender, EventArgs e)
        {
            IPlatformObjectManager2 pom = this.FeatureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;
            if (pom != null)
            {
                lock (_syncRoot)
                {
                    var platforms = pom.GetRegisteredPlatforms(platform => !this.PlatformList.Contains(platform));
                    PlatformList.AddRange(platforms.OrderBy(x => x.PoName));
                }
            }
        }

        /// <summary>
        /// Already present objects are skipped. Objects raised with reason TransactionBranch are
        /// ignored here because the Branch transaction handler adds them through its rescan.
        /// </summary>
        void pmEvents_OnNewPlatformObject(object sender, PlatformObjectEventArgs e)
        {
            lock (_syncRoot)
            {
                if (!PlatformList.Contains(e.PlatformObject) && e.Reason != PlatformObjectEventArgs.EventReason.TransactionBranch)
                {
                    PlatformList.Add(e.PlatformObject);
                }
            }
        }

        /// <summary>
        /// Removal takes the same lock as the additions, so lookups and snapshots never see a
        /// half-applied change.
        /// </summary>
        void pmEvents_OnRemovePlatformObject(object sender, PlatformObjectEventArgs e)
        {
            lock (_syncRoot)
            {
                PlatformList.Remove(e.PlatformObject);
            }
        }

        /// <summary>
        /// Unlike the new-object handler, this adds any object not yet present, whatever the event
        /// reason.
        /// </summary>
        void pmEvents_OnRegisterPlatform(object sender, PlatformObjectEventArgs e)
        {
            lock (_syncRoot)
            {
                if (!PlatformList.Contains(e.PlatformObject))
                {
                    PlatformList.Add(e.PlatformObject);
                }
            }
        }

        #region IPlatformCollection Members

        int IPlatformCollection.Count
        {
            get { return base.Count; }
        }

        /// <summary>
        /// The as-cast yields null when the found item is not an ICommonPlatform, instead of
        /// throwing.
        /// </summary>
        torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.ICommonPlatform IPlatformCollection.Item(object index)
        {
            return this.GetItem(index) as torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.ICommonPlatform;
        }

        bool IPlatformCollection.Contains(object index)
        {
            return base.Contains(index);
        }


        /// <summary>
        /// A null predicate returns an empty list. Matches are collected under the lock into a new
        /// list, so the caller can enumerate the result while events keep changing the collection.
        /// </summary>
        public IEnumerable<IPlatformObjectBase> FindAll(Predicate<IPlatformObjectBase> match)
        {
            List<IPlatformObject> result = new List<IPlatformObject>();
            if (match != null)
            {
                lock (_syncRoot)
                {
                    foreach (IPlatformObject platform in this.PlatformList)
                    {
                        if (match(platform))
                            result.Add(platform);
                    }
                }
            }

            return result;
        }

        #endregion

        #region IEnumerable members

        IEnumerator IPlatformCollection.GetEnumerator()
        {
            return base.GetEnumerator();
        }

        /// <summary>
        /// When called on a thread that needs marshalling, the method runs itself again through the
        /// STA invoker and returns that result. ToList copies the list under the lock, so later
        /// additions and removals do not affect an enumeration already in progress.
        /// </summary>
        public override IEnumerator GetEnumeratorInternal()
        {
            if (Invoker.InvokeRequired)
            {
                STACallWrapper<IEnumerator> stra = new STACallWrapper<IEnumerator>(this.GetEnumeratorInternal);
                return Invoker.Call<IEnumerator>(stra);
            }

            GenericEnumeratorWrapper enumerator;
            lock (_syncRoot)
            {
                enumerator = new GenericEnumeratorWrapper(this.PlatformList.ToList().GetEnumerator());
            }
            enumerator.CurrentObjectGetter = e =>
            {
                return e.Current;
            };
            return enumerator;
        }

        #endregion

        /// <summary>
        /// Picks the lookup by the runtime type of Index. A string matches a platform name, small
        /// integer types act as a list position, and registration info resolves through
        /// GetPlatformObject. Any other type throws ArgumentException.
        /// </summary>
        protected override object GetItem(object Index)
        {
            object res = null;
            if (Index is string)
            {
                // erster Verbund gefunden
                IPlatformObject firstTitlePlatform = null;
                string platformName = (string)Index;

                lock (_syncRoot)
                {
                    foreach (IPlatformObject platform in this.PlatformList)
                    {
                        // verbundname aus dem default Filter ziehen
                        string s1 = this.GetPlatformNameByFilter(platform);
                        // The first name match wins. Platforms whose filtered name is null or
                        // empty never match, so an empty string Index returns null.
                        if (!string.IsNullOrEmpty(s1) && s1.Equals(platformName))
                        {
                            firstTitlePlatform = platform;
                            break;
                        }
                    }
                }
                res = firstTitlePlatform;	// return null if no platform found
            }
            else if (Index is Int16 || Index is Int32 || Index is UInt16 || Index is UInt32 || Index is byte)
            {
                // Only these five integer types are accepted. A long or sbyte index falls through
                // to ArgumentException. For example, (ushort)0 is converted to 0 and returns the
                // first element.
                int platformnumber = Convert.ToInt32(Index);
                lock (_syncRoot)
                {
                    res = this.PlatformList[platformnumber];
                }
            }
            else if (Index is IPlatformRegistrationInfo)
            {
                // gesuchten Verbund holen
                IPlatformObject searchedPlatform = this.GetPlatformObject(Index as IPlatformRegisterInfo);
                res = searchedPlatform;
            }
            else
                throw new ArgumentException();

            return res;
        }

        /// <summary>
        /// The new delegate instances compare equal to the subscribed ones because they share the
        /// same target and method, so -= removes them. The handlers are detached first so events
        /// stop changing the list before base.Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IPlatformSeekerTasks seekerTasks = this.FeatureManager.GetPlatformObjectAccess() as IPlatformSeekerTasks;
            if (seekerTasks != null)
            {
                seekerTasks.Finished -= seekerTasks_Finished;
            }
            IPlaformManagementEvents pmEvents = this.FeatureManager as IPlaformManagementEvents;
            if (pmEvents != null)
            {
                pmEvents.OnRegisterPlatform -= new EventHandler<PlatformObjectEventArgs>(pmEvents_OnRegisterPlatform);
                pmEvents.OnNewPlatformObject -= new EventHandler<PlatformObjectEventArgs>(pmEvents_OnNewPlatformObject);
                pmEvents.OnRemovePlatformObject -= new EventHandler<PlatformObjectEventArgs>(pmEvents_OnRemovePlatformObject);
            }
            ITransactionStateEvents taEvents = this.FeatureManager as ITransactionStateEvents;
            if (taEvents != null)
                taEvents.TransactionStateChanged -= new EventHandler<TransactionStateEventArgs>(taEvents_TransactionStateChanged);

            base.Dispose(disposing);
        }
    }
}
