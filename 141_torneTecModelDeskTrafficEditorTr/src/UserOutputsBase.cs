/*
 * Keeps one UserOutputBase per template in an activity's UserSignalsManager, in the same order,
 * and exposes them by index and by enumeration. Derived classes choose the concrete output through
 * GetNewClass. It is called once per template in the constructor and again for each template added
 * or replaced later. UserSignalsManagerCollectionChanged mirrors every change into outputs and
 * invalidates each output it drops. Disabling this collection invalidates all outputs and detaches
 * the handler.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.Common.Types.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(false)]
    public abstract class UserOutputsBase<T> : ValidElement, IUserOutputsInternal 
        where T : BaseUserSignal
    {

        #region members

        /// <summary>
        /// Outputs in the same order as UserSignalsManager, so an index from an event applies to
        /// both.
        /// </summary>
        ObservableCollection<UserOutputBase<T>> outputs;
        #endregion //members

        #region: Constructor

        protected UserOutputsBase(MovableActivity<T> currentActivity)
        {
            if(currentActivity ==null)
                throw new ArgumentNullException("currentActivity");

            // Set once here; DisableElement sets it to null.
            this.EncapsulatedObject = currentActivity; 
            
            //Event Handler for Collection
            this.EncapsulatedObject.UserSignalsManager.CollectionChanged += new NotifyCollectionChangedEventHandler(UserSignalsManagerCollectionChanged);

            outputs = new ObservableCollection<UserOutputBase<T>>();

            foreach (UserSignalTemplate current in this.EncapsulatedObject.UserSignalsManager)
            {
                outputs.Add(GetNewClass(current));            
            }
        }

        #endregion //Constructor

        #region: public member

        /// <summary>
        /// Item count in the collection
        /// </summary>
        public int Count
        {
            get { return outputs.Count; }
        }
        #endregion //public member

        #region: protected members

        protected MovableActivity<T> EncapsulatedObject {
            get; private set;
        }

        #region: protected methods

        /// <summary>
        /// Called from the base constructor, before a derived constructor body has run, so
        /// overrides must not rely on fields that the derived constructor sets.
        /// </summary>
        protected abstract UserOutputBase<T> GetNewClass(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.UserSignalTemplate template);
        #endregion //protected methods

        #endregion //protected members

        #region ICommonUserOutputs  Members

        /// <summary>
        /// Returns an IUserOutputs_CommonUserOutput object from the outputs collection with the passed index
        /// </summary>
        /// <param name="Item">The index of the item in the collection</param>
        /// <returns>IUserOutputs_CommonUserOutput object from the outputs collection</returns>
        public IUserOutputInternal Item(object Item)
            
        {
            // An int must lie in 0..Count-1, or ArgumentOutOfRangeException is thrown.
            if (Item is int)
            {
                int item = (int)(Item);
                if (item < 0 || item >= this.outputs.Count)
                    throw new ArgumentOutOfRangeException();

                return this.outputs[item];
            }

            if (Item is double)
            {
                // A double is truncated toward zero: 2.7 selects index 2, and -0.5 becomes 0 and
                // selects the first output.
                int itemInt = (int)((double)Item);

                if (itemInt < 0 || itemInt >= this.outputs.Count)
                    throw new ArgumentOutOfRangeException();

                return this.outputs[itemInt];
            }

            // Any other argument type throws ArgumentNullException, even though the argument is
            // not null.
            throw new ArgumentNullException();
        }

        #endregion //ICommonUserOutputs Members

        #region ICommonUserOutputs2 Members
        /// <summary>
        /// Get Enumerator for the Common User Outputs collection.
        /// </summary>
        /// <returns>An Enumerator which encapsulates a collection of IUserOutputs_CommonUserOutput objects</returns>
        public System.Collections.IEnumerator GetEnumerator()
            
        {
            return new GenericEnumeratorWrapper(this.outputs.GetEnumerator());
        }
       
        #endregion //ICommonUserOutputs2 Members
              
        #region ValidObject Member
        protected override void DisableElement()
        {
            foreach(UserOutputBase<T> current in this.outputs)
            {
                    // Each output's IsValid setter runs its DisableElement, which detaches that
                    // output from the activity.
                    current.IsValid = false;
            }

            // Detaches the handler attached in the constructor; outputs keeps its now-invalid
            // entries.
            this.EncapsulatedObject.UserSignalsManager.CollectionChanged -= new NotifyCollectionChangedEventHandler(UserSignalsManagerCollectionChanged);
            this.EncapsulatedObject = null;
        }

        #endregion
        #region: helper methods


        /// <summary>
        /// Event handler for collection changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">change arguments</param>
        private void UserSignalsManagerCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            int index;
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    // Inserted at consecutive positions from NewStartingIndex, matching the
                    // manager's order.
                    index = e.NewStartingIndex;
                    foreach (UserSignalTemplate current in e.NewItems)
                    {
                        outputs.Insert(index, GetNewClass(current));
                        index++;
                    }
                    break;

                case NotifyCollectionChangedAction.Remove:
                    // The index stays fixed because each RemoveAt shifts the next output down;
                    // removing two from index 0 of [a, b, c] drops a, then b, leaving [c].
                    index = e.OldStartingIndex;
                    foreach (UserSignalTemplate current in e.OldItems)
                    {
                        outputs[index].IsValid = false;
                        outputs.RemoveAt(index);
                    }
                    break;

                case NotifyCollectionChangedAction.Move:
                    // Handles a single moved output.
                    outputs.Move(e.OldStartingIndex, e.NewStartingIndex);
                    break;

                case NotifyCollectionChangedAction.Replace:
                    // Only the first new template is used; the old output is invalidated before it
                    // is replaced.
                    outputs[e.OldStartingIndex].IsValid = false;
                    outputs[e.OldStartingIndex] = GetNewClass((UserSignalTemplate)e.NewItems[0]);
                    break;

                case NotifyCollectionChangedAction.Reset:
                    // All outputs are invalidated and cleared, with no rebuild from the manager.
                    foreach (UserOutputBase<T> current in outputs)
                    {
                        current.IsValid = false;
                    }
                    outputs.Clear();
                    break;
            }
        }

        #endregion //helper methods
    }
}
