/*
 * Tracks which Access instances are loaded and keeps an undo/redo history for each one, built by
 * the injected factory. Adding an access subscribes to its transaction aspect's Changed event.
 * Each transaction end then moves, extends or clears that access's history. Removal and disposal
 * unsubscribe again. The collection is guarded by one lock, while the current-instance field is
 * read and written outside it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Misc;

namespace TorneTec.Evdevik.Data.Helpers.ProgramState
{
    public class ProgramState : ProgramStateBase, IDisposable
    {
        private readonly object lockObject = new object();
        /// <summary>
        /// Called once for each newly loaded access to create its history.
        /// </summary>
        private readonly Functor<IForwardBackward<IUndoRedo>> createForwardBackwardFunctor;
        private readonly ExtendedDictionary<Access, IForwardBackward<IUndoRedo>> loadedAccessInstancesInfo;
        private Access currentAccessInstance;
        public ProgramState(Functor<IForwardBackward<IUndoRedo>> createForwardBackwardFunctor)
        {
            this.createForwardBackwardFunctor = createForwardBackwardFunctor;
            this.loadedAccessInstancesInfo = new ExtendedDictionary<Access, IForwardBackward<IUndoRedo>>();
            this.currentAccessInstance = null;
        }

        /// <summary>
        /// Returns a copy taken under the lock, so callers can enumerate it while others add or
        /// remove entries.
        /// </summary>
        public override IEnumerable<Access> LoadedAccessInstances
        {
            get
            {
                lock (this.lockObject)
                {
                    return this.loadedAccessInstancesInfo.Keys.ToList();
                }
            }
        }

        public override bool AccessIsLoaded(Access access)
        {
            lock (this.lockObject)
            {
                return this.loadedAccessInstancesInfo.ContainsKey(access);
            }
        }

        public override void AddLoadedAccessInstance(Access access)
        {
            lock (this.lockObject)
            {
                // Adding an access that is already loaded does nothing, so its handler is not
                // subscribed twice. The nested lock is fine because Monitor locks are reentrant.
                if (this.AccessIsLoaded(access))
                {
                    return;
                }
                else
                {
                    var stateInfo = this.createForwardBackwardFunctor.Invoke();
                    var transactionAspect = access.TransactionAspect;
                    if (transactionAspect != null)
                    {
                        transactionAspect.Changed += AccessEventHandler;
                    }
                    this.loadedAccessInstancesInfo[access] = stateInfo;
                }
            }
        }

        public override void RemoveLoadedAccessInstance(Access access)
        {
            lock (this.lockObject)
            {
                if (!this.AccessIsLoaded(access))
                {
                    return;
                }
                else
                {
                    // Clears the current instance first, so the change is reported before the
                    // access disappears.
                    if (object.ReferenceEquals(access, this.CurrentAccessInstance))
                    {
                        this.CurrentAccessInstance = null;
                    }
                    var transactionAspect = access.TransactionAspect;
                    if (transactionAspect != null)
                    {
                        transactionAspect.Changed -= AccessEventHandler;
                    }
                    this.loadedAccessInstancesInfo.Remove(access);
                }
            }
        }

        public override Access CurrentAccessInstance
        {
            get
            {
                return currentAccessInstance;
            }
            set
            {
                // The setter does not take lockObject, so races with Add or Remove are not
                // serialized.
                this.ReportNewCurrentAccessInstance(value, this.currentAccessInstance); // Report before currentAccessInstance is set to the new value.
                this.currentAccessInstance = value;
            }
        }

        public override IForwardBackward<IUndoRedo> GetUndoStack(Access access)
        {
            lock (this.lockObject)
            {
                return this.loadedAccessInstancesInfo[access];
            }
        }
        public void Dispose()
        {
            this.Dispose(true);
        }
        /// <summary>
        /// Unsubscribes every handler before disposing the dictionary. Otherwise the access objects
        /// would keep calling into a disposed state.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                lock (lockObject)
                {
                    foreach (var access in this.loadedAccessInstancesInfo.Keys)
                    {
                        var transactionAspect = access.TransactionAspect;
                        if (transactionAspect != null)
                        {
                            transactionAspect.Changed -= AccessEventHandler;
                        }
                    }
                    this.loadedAccessInstancesInfo.Dispose();
                }
                this.currentAccessInstance = null;
            }
        }

        private void AccessEventHandler(Access sender, TransactionAspect.TransactionEndEventArgs eA)
        {
            lock (this.lockObject)
            {
                // Looks up the history of the access that raised the event. A null entry ends the
                // handler.
                var statesInfo = this.loadedAccessInstancesInfo[sender];
                if (statesInfo == null)
                {
                    return;
                }

                // An undo steps the history back by one and a redo steps it forward by one. Any
                // other transaction end adds its undo record, or clears the history when it has
                // none.
                if (eA.WasUndo)
                {
                    statesInfo.Move(-1);
                }
                else if (eA.WasRedo)
                {
                    statesInfo.Move(+1);
                }
                else
                {
                    if (eA.UndoRedo != null)
                    {
                        statesInfo.Add(eA.UndoRedo);
                    }
                    else
                    {
                        statesInfo.Clear();
                    }
                }
            }
        }
    }
}
