using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// This class represents a collection of player.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAFellows))]
    [ClassInterface(ClassInterfaceType.None)]
    public class FellowsAutomation : ValidElement, IMAFellows, IFellowsInternal
    {
        #region Members
        /// <summary>
        /// Each instance owns its own invoker; every IMAFellows member checks it first so that the
        /// model is only touched on the thread the invoker marshals to.
        /// </summary>
        private torneTec.Common.Automation.STAInvoker m_STAInvoker = new torneTec.Common.Automation.STAInvoker();
        #endregion
        #region Fields
        /// <summary>
        /// The internal Container where all automation calls are redirected.
        /// </summary>
        private ObservableCollection<FellowAutomation> fellows;

        /// <summary>
        /// The encapsulated object (Player Manager).
        /// </summary>
        private IPlayerManager encapsulatedObject;

        /// <summary>
        /// The current traffic scenario.
        /// </summary>
        private TrafficScenario trafficScenario;
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="FellowsAutomation"/> class.
        /// </summary>
        /// <param name="currentTrafficScenario">The current traffic scenario.</param>
        /// <exception cref="System.ArgumentNullException">currentTrafficScenario</exception>
        public FellowsAutomation(TrafficScenario currentTrafficScenario)
        {
            // The scenario is dereferenced straight away to reach the player manager, so a null
            // scenario is rejected here rather than surfacing as a NullReferenceException.
            if (currentTrafficScenario == null)
            {
                throw new ArgumentNullException("currentTrafficScenario");
            }

            this.trafficScenario = currentTrafficScenario;
            this.encapsulatedObject = this.trafficScenario.PlayerManager;

            // The handler is attached before the wrappers for existing players are built, so the
            // local list follows every later add, remove, move, replace or reset; DisableElement
            // detaches it again.
            this.encapsulatedObject.CollectionChanged += this.Fellows_CollectionChanged;

            // Init internal container with existing players.
            this.fellows = new ObservableCollection<FellowAutomation>();
            // Only Player entries get a wrapper; other object types in AvailableObjects are
            // skipped, so Count and indexes here can be lower than in the player manager.
            foreach (var player in this.encapsulatedObject.AvailableObjects.OfType<Player>())
            {
                this.fellows.Add(new FellowAutomation(player, currentTrafficScenario));
            }
        }
        #endregion

        #region IMAFellows Implementation
        int IMAFellows.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The getter calls itself through the invoker; on the target thread
                    // InvokeRequired is false and the else branch runs, so the validity check and
                    // the AutomationFlag scope always happen on that thread.
                    torneTec.Common.Automation.STAInvoker.STACallWrapper<int> wrapper = () => (this as IMAFellows).Count;
                    return m_STAInvoker.Call(wrapper);
                }
                else
                {
                    // The AutomationFlag scope is opened before the validity check, so an invalid
                    // object is reported while the flag is set.
                    using (new torneTec.Common.Automation.AutomationFlag(true))
                    {
                        // An invalid wrapper, which DisableElement leaves with its player manager
                        // set to null, is reported to the COM caller as a COMException instead of
                        // failing deeper down.
                        if (IsValid == false)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        return (this as IFellowsInternal).Count;
                    }
                }
            }
        }

        IMAFellow IMAFellows.Add()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                torneTec.Common.Automation.STAInvoker.STACallWrapper<IMAFellow> wrapper = (this as IMAFellows).Add;
                return m_STAInvoker.Call(wrapper);
            }
            else
            {
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    // The new fellow is obtained through IFellowsInternal.Add, which reads it back
                    // from the local list rather than from the model.
                    return (this as IFellowsInternal).Add() as IMAFellow;
                }
            }
        }

        IEnumerator IMAFellows.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                torneTec.Common.Automation.STAInvoker.STACallWrapper<IEnumerator> wrapper = (this as IMAFellows).GetEnumerator;
                return m_STAInvoker.Call(wrapper);
            }
            else
            {
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    // The returned enumerator walks the live local list, so handing it across COM
                    // keeps the list shared with the collection-changed handler.
                    return (this as IFellowsInternal).GetEnumerator();
                }
            }
        }

        IMAFellow IMAFellows.Item(object Id)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                torneTec.Common.Automation.STAInvoker.STACallWrapper<IMAFellow, object> wrapper = (this as IMAFellows).Item;
                return m_STAInvoker.Call(wrapper, Id);
            }
            else
            {
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    // Item accepts an int, a double or a complete-name string; any other type, or
                    // a name with no match, raises ArgumentOutOfRangeException.
                    return (this as IFellowsInternal).Item(Id) as IMAFellow;
                }
            }
        }

        bool IMAFellows.Remove(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                torneTec.Common.Automation.STAInvoker.STACallWrapper<bool, object> wrapper = (this as IMAFellows).Remove;
                return m_STAInvoker.Call(wrapper, Index);
            }
            else
            {
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid == false)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    return (this as IFellowsInternal).Remove(Index);
                }
            }
        }
        #endregion

        #region IFellowsInternal Implementation
        /// <summary>
        /// Gets the count.
        /// </summary>
        /// <value>The count.</value>
        public int Count
        {
            get
            {
                return this.fellows.Count;
            }
        }

        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns>The object enumerator.</returns>
        public IEnumerator GetEnumerator()
        {
            // The ObservableCollection enumerator is wrapped so that COM callers receive a plain
            // IEnumerator.
            return new GenericEnumeratorWrapper(this.fellows.GetEnumerator());
        }

        /// <summary>
        /// Gets the <see cref="IFellowInternal"/> with the specified Id (Id could be a index or the complete name of the fellow).
        /// </summary>
        /// <param name="Id">The Id of the fellow (could be a index or the complete name of the fellow).</param>
        /// <returns>
        /// FellowAutomation object.
        /// </returns>
        /// <exception cref="ArgumentOutOfRangeException">Thrown if index out of range.</exception>
        public IFellowInternal Item(object Id)
        {
            // Indexes are zero-based positions in the local list, not player IDs; for example,
            // with three fellows only 0, 1 and 2 are accepted.
            if (Id is int)
            {
                int completeIndex = (int)Id;
                if (completeIndex < 0 || completeIndex >= fellows.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }

                return fellows[completeIndex];
            }
            else if (Id is double)
            {
                // can be problems with implicit conversion in MATLAB/Python -> handle them as double as well
                int completeIndex = (int)(double)Id;
                // The cast from double truncates toward zero, so 1.9 selects index 1 and -0.5
                // becomes 0 and passes the range check.
                if (completeIndex < 0 || completeIndex >= fellows.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }

                return fellows[completeIndex];
            }
            else if (Id is string)
            {
                // The first fellow whose complete name matches exactly, case included, is
                // returned; duplicate names after it can only be reached by index.
                foreach (FellowAutomation fellow in this.fellows)
                {
                    if (fellow.CompleteName == (string)Id)
                    {
                        return fellow;
                    }
                }
            }

            // Reached both by unsupported Id types and by names without a match.
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Adds a new Fellow.
        /// </summary>
        /// <returns>
        /// The new fellow.
        /// </returns>
        public IFellowInternal Add()
        {
            try
            {
                // CreateTreeManager adds the player to the model, which raises CollectionChanged
                // synchronously; the handler then inserts the new wrapper, so the newest fellow is
                // assumed to sit at the end of the local list.
                this.encapsulatedObject.CreateTreeManager();
                return this.fellows[this.fellows.Count - 1];
            }
            catch (Exception ex)
            {
                // Any failure, including an empty list when the handler added no wrapper, is
                // rethrown as an Exception that keeps the original message and inner exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Removes a fellow with the Id of the fellow.
        /// </summary>
        /// <param name="Index">The Index can be the position of the fellow, the model fellow object or the complete name of the fellow.</param>
        /// <returns> 
        /// True if successfully removed, otherwise false.
        /// </returns>
        public bool Remove(object Index)
        {
            // Like Item, an index that arrives as a double from MATLAB or Python is handled as well.
            if (Index is int || Index is double)
            {
                int id = Index is double ? (int)(double)Index : (int)Index;
                if (id < 0 || id >= this.Count)
                {
                    return false;
                }

                // The position is turned into the model ID of the fellow, because
                // DeleteTreeManager works with IDs rather than list positions.
                return this.encapsulatedObject.DeleteTreeManager(this.fellows[id].Index);
            }

            // Case FellowAutomation object
            var fellowObj = Index as FellowAutomation;
            if (fellowObj != null)
            {
                // A wrapper passed in is removed by its model ID even if it no longer appears in
                // the local list.
                return this.encapsulatedObject.DeleteTreeManager(fellowObj.Index);
            }

            // Case complete name
            var fellowName = Index as string;
            if (fellowName != null)
            {
                foreach (FellowAutomation fellow in this.fellows)
                {
                    // Besides the complete name, a short form of "F" followed by the player ID is
                    // accepted, for example "F3" for the player whose ID is 3.
                    if (fellowName.Equals(fellow.CompleteName)
                        || (fellowName.Equals("F" + fellow.Index.ToString())))
                    {
                        return this.encapsulatedObject.DeleteTreeManager(fellow.Index);
                    }
                }
            }

            // Unsupported types and names without a match return false instead of throwing, which
            // differs from Item.
            return false;
        }
        #endregion

        #region Handle Valid State
        /// <summary>
        /// Handles disabling of the automation object.
        /// </summary>
        protected override void DisableElement()
        {
            // internal elements
            foreach (FellowAutomation fellow in this.fellows)
            {
                // Child wrappers are marked invalid first, so any COM references to them held
                // outside throw from now on.
                fellow.IsValid = false;
            }

            // freeze life time of internal objects, because this is not own by automation layer
            this.encapsulatedObject.CollectionChanged -= this.Fellows_CollectionChanged;

            // model objects
            this.encapsulatedObject = null;

            // scenario
            this.trafficScenario = null;
        }
        #endregion

        #region Simulation Model Binding
        /// <summary>
        /// Converts a position in the model's object list into a position among its Player entries only.
        /// </summary>
        private int PlayerPosition(int modelIndex)
        {
            return this.encapsulatedObject.AvailableObjects.Take(modelIndex).OfType<Player>().Count();
        }

        /// <summary>
        /// Handles collection change events of automotive objects.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="NotifyCollectionChangedEventArgs"/> instance containing the event data.</param>
        private void Fellows_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Each action keeps the local list in the same order as the model so that automation
            // indexes match model positions.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    // Insertion starts at the number of Player entries before the model's index and
                    // moves forward only for Player items, so wrappers stay in model order.
                    int index = this.PlayerPosition(e.NewStartingIndex);
                    foreach (object item in e.NewItems)
                    {
                        Player fellow = item as Player;
                        if (fellow != null)
                        {
                            this.fellows.Insert(index, new FellowAutomation(fellow, this.trafficScenario));
                            index++;
                        }
                    }

                    break;

                case NotifyCollectionChangedAction.Remove:
                    foreach (object item in e.OldItems)
                    {
                        Player fellow = item as Player;
                        if (fellow != null)
                        {
                            for (int i = 0; i < this.fellows.Count; i++)
                            {
                                // Players are matched by their UniqueID, not by reference; each
                                // match is marked invalid before it is taken out of the list.
                                if (this.fellows[i].Index == ((UniqueID)fellow).ID)
                                {
                                    this.fellows[i].IsValid = false;
                                    this.fellows.RemoveAt(i);
                                }
                            }
                        }
                    }

                    break;

                case NotifyCollectionChangedAction.Move:
                    // Model positions are converted to positions among the Player entries only.
                    Player moved = e.OldItems != null && e.OldItems.Count > 0 ? e.OldItems[0] as Player : null;
                    if (moved != null)
                    {
                        int oldPosition = this.fellows.IndexOf(this.fellows.FirstOrDefault(f => f.Index == ((UniqueID)moved).ID));
                        int newPosition = this.PlayerPosition(e.NewStartingIndex);
                        if (oldPosition >= 0)
                        {
                            this.fellows.Move(oldPosition, newPosition);
                        }
                    }

                    break;

                case NotifyCollectionChangedAction.Replace:
                    // Only the first new item is used and its cast is unchecked, so a replacement
                    // that is not a Player throws here. The model position is converted to a
                    // position among the Player entries only.
                    int replaced = this.PlayerPosition(e.OldStartingIndex);
                    this.fellows[replaced].IsValid = false;
                    this.fellows[replaced] = new FellowAutomation((Player)e.NewItems[0], this.trafficScenario);
                    break;

                case NotifyCollectionChangedAction.Reset:
                    // On reset every wrapper is marked invalid and the list emptied; nothing is
                    // rebuilt from the model afterwards.
                    foreach (FellowAutomation fellow in this.fellows)
                    {
                        fellow.IsValid = false;
                    }

                    this.fellows.Clear();
                    break;
            }
        }
        #endregion
    }
}
