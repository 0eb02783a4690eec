/*
 * Suppresses application-state-change events for a platform handle for a short time after it is
 * registered, and passes later events on to the smart platform's download manager. CreateInstance
 * makes one process-wide instance and Dispose tears it down. AddPlatformEventHandling adds the
 * handle to a filter list and starts a 200 ms repeating timer, and each timer tick ages the
 * entries out. A write-ports, download, export, upload or verification transaction for a platform
 * also drops that platform's entry. The filter list doubles as the lock shared by the timer
 * thread, the event callbacks and Dispose.
 */
using TorneTec.Evdevik.Data;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.Operations;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    internal class SmartPlatformEventHelper:IDisposable
    {
        private IPlatformObjectManager2 platformObjectManager;
        /// <summary>
        /// Each entry pairs a platform handle with a "fresh" flag. While a handle has an entry
        /// here, its application-state events are swallowed.
        /// </summary>
        private List<Pair<IDisposable, bool>> platformEventFiltering = new List<Pair<IDisposable, bool>>();
        private Timer timer = new Timer();
        private bool timerStopped = false;
        private static SmartPlatformEventHelper instance;
        private ITransactionStateEvents taEvents;

        private SmartPlatformEventHelper(IPlatformObjectManager2 pom, ITransactionStateEvents taEvents)
        {
            this.platformObjectManager = pom;
            this.taEvents = taEvents;
            this.taEvents.TransactionStateChanged += this.taEvents_TransactionStateChanged;
            this.timer.AutoReset = true;
            this.timer.Interval = 200;
            this.timer.Elapsed += this.timer_Elapsed;
            this.timer.Enabled = false;
        }

        /// <summary>
        /// A second call while an instance exists returns null rather than the existing one.
        /// Callers must use GetInstance for that.
        /// </summary>
        public static SmartPlatformEventHelper CreateInstance(IPlatformObjectManager2 pom, ITransactionStateEvents taEvents)
        {
            if (instance == null)
            {
                instance = new SmartPlatformEventHelper(pom, taEvents);
                return instance;
            }
            return null;
        }

        public static SmartPlatformEventHelper GetInstance()
        {
            return instance;
        }

        private void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Dispose sets timerStopped under the same lock, so the flag is checked again inside
            // the lock before the timer is touched.
            if (!this.timerStopped)
            {
                lock (this.platformEventFiltering)
                {
                    var itemsToRemove = new List<Pair<IDisposable, bool>>();
                    foreach (Pair<IDisposable, bool> item in this.platformEventFiltering)
                    {
                        // Entries age in two steps. For example, a handle added at t=0 with the
                        // flag true has the flag cleared at the tick near 200 ms and is removed at
                        // the tick near 400 ms. If the timer was already running, the first tick
                        // can come sooner.
                        if (!item.Second)
                        {
                            itemsToRemove.Add(item);
                            continue;
                        }
                        item.Second = false;
                    }

                    itemsToRemove.ForEach(item => this.platformEventFiltering.Remove(item));

                    if (this.platformEventFiltering.Count == 0 && !this.timerStopped)
                    {
                        // The timer idles while nothing is filtered, and AddPlatformEventHandling
                        // restarts it.
                        this.timer.Stop();
                    }
                }
            }
        }

        private void taEvents_TransactionStateChanged(object sender, TransactionStateEventArgs e)
        {
            switch (e.Transaction)
            {
                case TransactionType.WritePorts:
                case TransactionType.Download:
                case TransactionType.ExportSystemDescription:
                case TransactionType.Upload:
                case TransactionType.Verification:
                    // Only registered platforms named in the transaction that are
                    // SmartPlatformBase instances are considered. Other transaction types leave
                    // the filter list untouched.
                    IEnumerable<SmartPlatformBase> smartPlatforms = this.platformObjectManager.GetRegisteredPlatforms(x => e.AffectedPlatforms.Contains(x.PoName)).Where(z => z is SmartPlatformBase).Cast<SmartPlatformBase>();
                    foreach (var item in smartPlatforms)
                    {
                        lock (this.platformEventFiltering)
                        {
                            // Only the first entry whose handle maps to this platform name is
                            // removed, so a duplicate entry stays until the timer expires it.
                            var tpair = this.platformEventFiltering.FirstOrDefault(z => SmartSynchronizer.Instance.GetPlatform(z.First) == item.PoName);
                            if (tpair != null)
                            {
                                this.platformEventFiltering.Remove(tpair);
                            }

                            if (this.platformEventFiltering.Count == 0 && !this.timerStopped)
                            {
                                this.timer.Stop();
                            }
                        }
                    }                    
                    break;
                default:
                    break;
            }
        }

        public void AddPlatformEventHandling(IDisposable handle)
        {
            // The callback is registered before the entry exists, so an event can briefly arrive
            // without being filtered.
            RealTimeApplication.RegisterOnApplicationStateChanged(handle, OnApplicationStateChanged);
            lock (this.platformEventFiltering)
            {
                this.platformEventFiltering.Add(new Pair<IDisposable, bool>(handle, true));
                this.timer.Start();
            }
        }

        public void RemovePlatformEventHandling(IDisposable handle)
        {
            // Only the callback is unregistered. The handle's filter entry is left to expire
            // through the timer or a transaction change.
            RealTimeApplication.UnregisterOnApplicationStateChanged(handle, OnApplicationStateChanged);
        }

        private void OnApplicationStateChanged(RealTimeApplication.RealTimeApplicationChangedEventArgs e)
        {
            var smartPlatforms = this.platformObjectManager.GetRegisteredPlatforms(x => x is SmartPlatformBase).Cast<SmartPlatformBase>();
            SmartPlatformBase smartPlatform = smartPlatforms.Where(x => x.PoName == SmartSynchronizer.Instance.GetPlatform(e.PlatformHandle)).FirstOrDefault();
            var filterEvent = true;
            lock (this.platformEventFiltering)
            {
                // An event is forwarded only when no filter entry exists for its handle and a
                // registered smart platform matches the handle's name. The download manager is
                // cast to SmartDownloadManager2, so any other type throws.
                filterEvent = !this.platformEventFiltering.Any(z => z.First == e.PlatformHandle);
            }

            if (smartPlatform != null)
            {
                if (filterEvent)
                {
                    ((DownloadManager.SmartDownloadManager2)smartPlatform.DownloadManager).OnApplicationStateChanged(e);
                }
            }
        }

        public void Dispose()
        {
            this.taEvents.TransactionStateChanged -= this.taEvents_TransactionStateChanged;
            lock (this.platformEventFiltering)
            {
                // Once the flag is set, any queued timer tick does nothing. That matters because
                // the timer is disposed and nulled here.
                this.timerStopped = true;
                this.timer.Stop();
                this.timer.Dispose();
                this.timer = null;
                this.platformEventFiltering.Clear();
            }
            // Clearing the static instance lets CreateInstance build a new helper.
            instance = null;
        }
    }
}
