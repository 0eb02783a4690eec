/*
 * Represents one user signal template for an activity and tracks whether the activity currently
 * holds a signal built from it. The constructor and the activity's CollectionChanged handler
 * either set userSignalValue to a wrapper of the matching signal's value or clear it, and IsUsed
 * reports whether that wrapper exists. Setting IsUsed asks the activity to add or remove the
 * signal by the template's index, and the event then updates the state. Disabling invalidates the
 * value wrapper and detaches from the activity.
 */
using System;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.Common.Types.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(false)]
    public abstract class UserOutputBase<T> : ValidElement, IUserOutputInternal 
        where T : torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.BaseUserSignal
    {

        #region members

        private UserSignalTemplate encapsulatedObject;
        private MovableActivity<T> activity;
        /// <summary>
        /// Null means the activity holds no signal for this template; non-null is the value wrapper
        /// of the matching signal.
        /// </summary>
        private UserSignalValueAutomation userSignalValue;

        #endregion //members

        #region: Constructor

        public UserOutputBase(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.UserSignalTemplate currentTemplate, MovableActivity<T> currentActivity)
        {
            if(currentTemplate ==null)
                throw new ArgumentNullException("currentTemplate");
            
            this.encapsulatedObject = currentTemplate;
            this.activity = currentActivity;

            this.activity.CollectionChanged += new NotifyCollectionChangedEventHandler(UserSignalCollectionChangedEvent);

            this.userSignalValue = null;  
            
            // Signals are scanned only when the activity uses custom ones; otherwise the output
            // starts unused. If several signals share the template, the last one wins.
            if (this.activity.UsesCustomUserSignals)
            {    
                foreach (T current in this.activity.ReadonlyUserSignalList)   
                {
                    if (current.Template == this.encapsulatedObject)
                    {
                        this.userSignalValue = new UserSignalValueAutomation(current.CurrentValue);
                    }
                }
            }
        }

        #endregion //Constructor

        #region: public  methods
        
        /// <summary>
        /// Template of this output
        /// </summary>
        public UserSignalTemplate Template
        {
            get { return this.encapsulatedObject; }
        }

        #endregion//public  methods
        
        #region IUserSignal external Members

        public string Name
        {
            get { return this.encapsulatedObject.Name;}
        }

        public string Comment
        {
            get { return this.encapsulatedObject.Description;}
        }
              
        public bool IsUsed
        {
            get
            {
                if(userSignalValue != null)
                    return true;
                else
                    return false;
            }
            // The setter changes nothing here directly. IsUsed only flips once the activity raises
            // CollectionChanged and the handler sets or clears userSignalValue.
            set
            {
                //find used comon userOutput
                int index = this.activity.UserSignalsManager.IndexOf(this.encapsulatedObject);
                // true asks the activity to add a signal for the template at this index in
                // UserSignalsManager; false asks it to remove that signal.
                if (value)          
                {
                    this.activity.Add(index);
                }
                else
                {
                    this.activity.Remove(index);
                }
            }
        }
        
        /// <summary>
        /// Reports the template's own IsValid, not the IsValid inherited from ValidElement.
        /// </summary>
        public bool Valid
        {
            get { return this.encapsulatedObject.IsValid; }
        }

        public IUserSignalValueInternal Value
        {
            get { return userSignalValue; }
        }
        #endregion

        #region Internal Members

        protected override void DisableElement()
        {
            // The value wrapper is invalidated but kept, so Value still returns it afterwards.
            if (userSignalValue != null)
                userSignalValue.IsValid = false;

            // Removes the handler added in the constructor; delegates with the same target and
            // method compare equal.
            activity.CollectionChanged -= new NotifyCollectionChangedEventHandler(UserSignalCollectionChangedEvent);
            this.activity = null;
            this.encapsulatedObject = null;
        }
        
        #endregion //Internal Members

        #region: helper methods


        /// <summary>
        /// Event handler for collection changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">change arguments</param>
        private void UserSignalCollectionChangedEvent(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    // Any added signal built from this template replaces the current value
                    // wrapper; the previous wrapper is not invalidated.
                    foreach (T currentActivitiy in e.NewItems)
                    {
                        if (currentActivitiy.Template == this.encapsulatedObject)
                        {
                            this.userSignalValue = new UserSignalValueAutomation(currentActivitiy.CurrentValue);
                        }
                    }

                break;

                case NotifyCollectionChangedAction.Remove:
                    foreach (T currentActivitiy in e.OldItems)
                    {
                        // Removing a signal of this template invalidates and clears the value
                        // wrapper, making IsUsed false.
                        if (this.Template == currentActivitiy.Template)
                        {
                            if (this.userSignalValue != null)          
                                this.userSignalValue.IsValid = false;

                            this.userSignalValue = null;
                        }
                    }
                    
                    break;

                // Reset clears the state without rescanning the activity; Move and Replace events
                // are ignored.
                case NotifyCollectionChangedAction.Reset:

                    if (userSignalValue != null)
                    {
                        userSignalValue.IsValid = false;
                        this.userSignalValue = null;
                    }
                    break;
            }
        }
        #endregion //helper methods
    }
}
