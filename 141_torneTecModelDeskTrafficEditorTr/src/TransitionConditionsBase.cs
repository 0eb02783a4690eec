/*
 * Mirrors a ConditionManager's conditions as a list of automation wrappers, one per Condition, in
 * the same order. The constructor builds the list, and ConditionsCollectionChanged keeps it in
 * step afterwards. Add and Remove do not edit the wrapper list themselves: they change the
 * underlying manager and rely on its CollectionChanged event to insert or drop the matching
 * wrapper. Lookups by index or by type read only the wrapper list. Setting IsValid to false
 * invalidates every wrapper, detaches the handler and drops both references.
 */
using System;
using System.Collections.Specialized;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.Common.Types.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation 
{
    [ComVisible(false)]
    public class TransitionConditionsBase<V, Y> : ValidElement, ITransitionConditionsInternal 
        where V : TreeManager<Y> where Y : DetailedElement
    {
        #region Members

        /// <summary>
        /// Underlying condition list. Every change to it reaches the wrapper list through
        /// ConditionsCollectionChanged, and it is set to null once the element is disabled.
        /// </summary>
        private ConditionManager encapsulatedObject;
        /// <summary>
        /// Wrappers in the same order as encapsulatedObject.Conditions, so an index in one names
        /// the same condition in the other; Remove and the event handler both depend on this.
        /// </summary>
        private ObservableCollection<IBaseConditionTypeInternal> conditions;
        /// <summary>
        /// Factory for new Condition objects, used only by Add.
        /// </summary>
        private IForestManager<V, Y> manager;
        #endregion //members

        #region  Constructor

        public TransitionConditionsBase(ConditionManager conditions, IForestManager<V, Y> currentManager)
        {
            // Both arguments are required; either one being null throws before any event handler
            // is attached.
            if(conditions == null || currentManager == null)
                throw new ArgumentNullException("conditions");

            this.encapsulatedObject = conditions;
            // The handler is attached before the initial wrappers are built, so the list starts
            // from the current conditions and then follows later changes.
            this.encapsulatedObject.CollectionChanged += new NotifyCollectionChangedEventHandler(ConditionsCollectionChanged);
            this.manager = currentManager;
            
            this.conditions = new ObservableCollection<IBaseConditionTypeInternal>();

            // Builds one wrapper per existing condition in order; an unknown condition type makes
            // GetCondition throw, so construction fails.
            foreach (Condition current in encapsulatedObject.Conditions)
            {
                this.conditions.Add(GetCondition(current));
            }
        }
        #endregion //Constructor

        #region ITransitionConditionsInternal Members

        /// <summary>
        /// Counts wrappers, which matches the manager's count as long as every change has arrived
        /// through the event.
        /// </summary>
        public int Count 
        { 
            get { return conditions.Count; }
        }

        
        /// <summary>
        /// Adds a new ConditionType-Object to the Collection
        /// </summary>
        /// <param name="Type">string or int value of ConditionTypesInternal</param>
        /// <returns>the added condition as Object</returns>
        public object Add(object Type)
            
        {
            #region conversion to string  
            // Make a string name for a value of the ConditionTypesInternal enumeration
            // Can be a string name of a value of ConditionTypesInternal or can be an int32 value of the enumeration.

            string type = string.Empty;

            // int32 value conversion
            if (Type is int)
            {
                // Convert an int32 value to the corresponding value of the ConditionTypesInternal enumeration
                int value = (int)(Type);
                // An int is turned into its enum member name, which is then parsed back below;
                // arguments that are neither int nor string leave type empty and end in the final
                // throw.
                type = Enum.GetName(typeof(ConditionTypesInternal), value);
            }

            // String conversion
            if (Type is string)
            {
                // Strings pass through unchanged; parsing below ignores case, so
                // "conditionvelocity" is accepted.
                type = (string)Type;
            }
            #endregion //conversion
            
            ConditionTypesInternal conTypeInt;
            // Enum.TryParse also accepts numeric strings, so "99" parses to an undefined value
            // that reaches the default branch and throws.
            if (!type.Equals(string.Empty) && Enum.TryParse<ConditionTypesInternal>(type, true, out conTypeInt))
            {          
                switch (conTypeInt)
                {
                    case ConditionTypesInternal.ConditionEndless:
                        // The result is read as the last wrapper, so this relies on the manager's
                        // Add raising CollectionChanged, which inserts the wrapper through
                        // ConditionsCollectionChanged, and on the new condition landing at the
                        // end.
                        if (this.encapsulatedObject.Add(this.manager.CreateCondition(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ConditionTypes.EndlessCondition)))
                            return this.conditions[conditions.Count - 1];
                        // A false result from the manager's Add leaves the switch and reaches the
                        // final throw.
                        break;

                    case ConditionTypesInternal.ConditionImmediate:
                        if (this.encapsulatedObject.Add(this.manager.CreateCondition(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ConditionTypes.ImmediateCondition)))
                            return this.conditions[conditions.Count - 1];
                        break;

                    case ConditionTypesInternal.ConditionPosition:
                        if (this.encapsulatedObject.Add(this.manager.CreateCondition(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ConditionTypes.ConditionPosition)))
                            return this.conditions[conditions.Count - 1];
                        break;

                    case ConditionTypesInternal.ConditionTimegap:
                        if (this.encapsulatedObject.Add(this.manager.CreateCondition(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ConditionTypes.ConditionTimegap)))
                            return this.conditions[conditions.Count - 1];
                        break;

                    case ConditionTypesInternal.ConditionTrigger:
                        if (this.encapsulatedObject.Add(this.manager.CreateCondition(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ConditionTypes.ConditionTrigger)))
                            return this.conditions[conditions.Count - 1];
                        break;

                    case ConditionTypesInternal.ConditionVelocity:
                        if (this.encapsulatedObject.Add(this.manager.CreateCondition(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ConditionTypes.ConditionVelocity)))
                            return this.conditions[conditions.Count - 1];
                        break;

                    case ConditionTypesInternal.ConditionDrivenDistance:
                        // The internal name ConditionDrivenDistance maps to ConditionDriveDistance
                        // in the scenario types.
                        if (this.encapsulatedObject.Add(this.manager.CreateCondition(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ConditionTypes.ConditionDriveDistance)))
                            return this.conditions[conditions.Count - 1];
                        break;

                    case ConditionTypesInternal.ConditionDistance:
                        if (this.encapsulatedObject.Add(this.manager.CreateCondition(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ConditionTypes.ConditionDistance)))
                            return this.conditions[conditions.Count - 1];
                        break;

                    case ConditionTypesInternal.ConditionDuration:
                        if (this.encapsulatedObject.Add(this.manager.CreateCondition(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ConditionTypes.ConditionDuration)))
                            return this.conditions[conditions.Count - 1];
                        break;

                    case ConditionTypesInternal.ConditionLateralAcceleration:
                        if (this.encapsulatedObject.Add(this.manager.CreateCondition(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ConditionTypes.ConditionLateralAcceleration)))
                            return this.conditions[conditions.Count - 1];
                        break;

                    case ConditionTypesInternal.ConditionDistanceRefLine:
                        if (this.encapsulatedObject.Add(this.manager.CreateCondition(torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ConditionTypes.ConditionDistanceRefLine)))
                            return this.conditions[conditions.Count - 1];
                        break;

                    // Reached by a parsed value that matches no case, such as an undefined number.
                    default:
                        throw new Exception();

                }
            }
            // Reached when the argument is not an int or string, names no member, or the manager
            // rejected the new condition; the method never returns null.
            throw new Exception();
        }

        /// <summary>
        /// Searches the specified type starting from Index
        /// </summary>
        /// <param name="Type">condition type</param>
        /// <param name="Index">searching start index</param>
        /// <returns>Item</returns>
        public object FindItem(ConditionTypesInternal Type, int Index = 0)
            
        {
            
            // Linear scan from Index to the end. For types [Endless, Position, Endless],
            // FindItem(ConditionEndless, 1) returns the wrapper at index 2. A negative Index makes
            // the first indexer access throw ArgumentOutOfRangeException.
            for(int i = Index; i < conditions.Count; i++)
            {
                if (conditions[i].Type == Type)
                    return conditions[i];
            }
            // Finding no match from Index onwards throws instead of returning null.
            throw new ArgumentNullException();
        }


        /// <summary>
        /// Get Enumerator for the ConditionTypes collection.
        /// </summary>
        /// <returns>An Enumerator which encapsulates a collection of Condition-Objects</returns>
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Enumerates the wrapper list, not the underlying conditions.
            return new GenericEnumeratorWrapper(this.conditions.GetEnumerator());
        }

        /// <summary>
        /// Returns a Condition-Object from the specified index
        /// </summary>
        /// <param name="Index">integer, zero or greater</param>
        /// <returns>Condition-Object</returns>
        public object Item(object Index)
            
        {
            // An int index must lie in 0..Count-1; an index out of range, or an argument of
            // another type, falls through to the throw.
            if (Index is int)
            {
                int index = (int)(Index);
                if (index >= 0 && index < this.conditions.Count)
                    return this.conditions[index];
            }
            if (Index is double)
            {
                // A double is truncated toward zero, so 1.9 selects index 1 and -0.5 becomes 0 and
                // selects the first item.
                int index = (int)((double)Index);
                if (index >= 0 && index < this.conditions.Count)
                    return this.conditions[index];
            }
            throw new ArgumentNullException();
        }

        /// <summary>
        /// Removes the item on the position of the index
        /// </summary>
        /// <param name="Index">integer or condition-object</param>
        /// <returns>true, if removing was successful</returns>
        public bool Remove(object Index)
            
        {
            // The int form deletes from the underlying manager, checked against the manager's own
            // count. The wrapper disappears later, when the Remove event reaches
            // ConditionsCollectionChanged.
            if (Index is int)
            {
                int index = (int)(Index);
                if (index >= 0 && index < encapsulatedObject.Conditions.Count)
                {
                    this.encapsulatedObject.Delete(index);
                    return true;
                }
            }

            // The object form looks for the same wrapper instance by reference and deletes the
            // condition at that position, which works because the two lists keep the same order.
            if (Index is IBaseConditionTypeInternal)
            {
                for (int i = 0; i < Count; i++)
                {
                    if (Index == conditions[i])
                    {
                        this.encapsulatedObject.Delete(i);
                        return true;
                    }
                }
            }

            // Success returns true and every failure throws, so false is never returned.
            throw new ArgumentNullException();

        }
        #endregion //ITransitionConditionsInternal Members

        #region ValidObject Members

        protected override void DisableElement()
        {
            // Each wrapper is disabled as well, because its condition is no longer tracked here
            // once the references are dropped.
            foreach(IBaseConditionTypeInternal current in this.conditions)
            {
                ChangeIsValid(current, false);
            }

            // A new delegate with the same target and method compares equal to the one attached in
            // the constructor, so this removes it.
            this.encapsulatedObject.CollectionChanged -= new NotifyCollectionChangedEventHandler(ConditionsCollectionChanged);
            this.encapsulatedObject = null;
            this.manager = null;
        }
        #endregion //ValidObject Members

        #region: helper methods
        /// <summary>
        /// Returns the current Automation condition object suitable to
        /// the TrafficEditor condition
        /// </summary>
        /// <param name="currentCondition">condition in the TrafficEditor</param>
        /// <returns>Automation condition object for the condition</returns>
        private IBaseConditionTypeInternal GetCondition(Condition currentCondition)
        {
            // Chooses the wrapper class from the condition's type; each wrapper receives the
            // Condition itself.
            switch (currentCondition.Type)
            {
                case ConditionTypes.ConditionDistance: return new ConditionDistanceAutomation(currentCondition);
 
                case ConditionTypes.ConditionDuration: return new ConditionDurationAutomation(currentCondition);

                case ConditionTypes.ConditionDriveDistance: return new ConditionDrivenDistanceAutomation(currentCondition);

                case ConditionTypes.EndlessCondition: return new ConditionEndlessAutomation(currentCondition);

                case ConditionTypes.ImmediateCondition: return new ConditionImmediateAutomation(currentCondition);

                case ConditionTypes.ConditionPosition: return new ConditionPositionAutomation(currentCondition);
                    
                case ConditionTypes.ConditionTimegap: return new ConditionTimegapAutomation(currentCondition);

                case ConditionTypes.ConditionTrigger: return new ConditionTriggerAutomation(currentCondition);

                case ConditionTypes.ConditionVelocity: return new ConditionVelocityAutomation(currentCondition);

                case ConditionTypes.ConditionLateralAcceleration: return new ConditionLateralAccelerationAutomation(currentCondition);

                case ConditionTypes.ConditionDistanceRefLine: return new ConditionDistanceRefLineAutomation(currentCondition);

                // A type with no wrapper class throws, which aborts the constructor or event
                // handler that called this.
                default: throw new Exception();
            }
        }

        /// <summary>
        /// changes the current IsValid status of the internal Automation condition object
        /// </summary>
        /// <param name="internalCondition">condition to be changed</param>
        /// <param name="newValid">new status</param>
        private void ChangeIsValid(IBaseConditionTypeInternal internalCondition, bool newValid)
        {
            // IsValid is set through the concrete class selected by Type. A Type not listed here
            // leaves the wrapper unchanged, and a wrapper whose class does not match its Type
            // makes the cast throw InvalidCastException.
            switch (internalCondition.Type)
            {
                case ConditionTypesInternal.ConditionDistance:
                    ((ConditionDistanceAutomation)(internalCondition)).IsValid = newValid;
                    break;

                case ConditionTypesInternal.ConditionDrivenDistance:
                    ((ConditionDrivenDistanceAutomation)(internalCondition)).IsValid = newValid;
                    break;

                case ConditionTypesInternal.ConditionDuration:
                    ((ConditionDurationAutomation)(internalCondition)).IsValid = newValid;
                    break;

                case ConditionTypesInternal.ConditionEndless:
                    ((ConditionEndlessAutomation)(internalCondition)).IsValid = newValid;
                    break;

                case ConditionTypesInternal.ConditionImmediate:
                    ((ConditionImmediateAutomation)(internalCondition)).IsValid = newValid;
                    break;

                case ConditionTypesInternal.ConditionPosition:
                    ((ConditionPositionAutomation)(internalCondition)).IsValid = newValid;
                    break;

                case ConditionTypesInternal.ConditionTimegap:
                    ((ConditionTimegapAutomation)(internalCondition)).IsValid = newValid;
                    break;

                case ConditionTypesInternal.ConditionTrigger:
                    ((ConditionTriggerAutomation)(internalCondition)).IsValid = newValid;
                    break;

                case ConditionTypesInternal.ConditionVelocity:
                    ((ConditionVelocityAutomation)(internalCondition)).IsValid = newValid;
                    break;

                case ConditionTypesInternal.ConditionLateralAcceleration:
                    ((ConditionLateralAccelerationAutomation)(internalCondition)).IsValid = newValid;
                    break;

                case ConditionTypesInternal.ConditionDistanceRefLine:
                    ((ConditionDistanceRefLineAutomation)(internalCondition)).IsValid = newValid;
                    break;

            }
        }

        /// <summary>
        /// Event handler for collection changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">change arguments</param>
        private void ConditionsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            
            int index;
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    // New items are inserted at consecutive positions from NewStartingIndex;
                    // adding two conditions at index 1 to [a, b] gives [a, x, y, b].
                    index = e.NewStartingIndex;
                    foreach (Condition current in e.NewItems)
                    {
                        conditions.Insert(index, GetCondition(current));
                        index++;
                    }
                    break;

                case NotifyCollectionChangedAction.Remove:
                    // The same index is reused for every removed item because each RemoveAt shifts
                    // the next one down: removing two at index 1 from [a, b, c, d] drops b, then
                    // c.
                    index = e.OldStartingIndex;
                    foreach (Condition current in e.OldItems)
                    {
                        // The wrapper is invalidated before it leaves the list.
                        ChangeIsValid(conditions[index], false);
                        conditions.RemoveAt(index);
                    }
                    break;

                case NotifyCollectionChangedAction.Move:
                    // Handles a single moved item, using the old and new starting positions.
                    conditions.Move(e.OldStartingIndex, e.NewStartingIndex);
                  break;

                case NotifyCollectionChangedAction.Replace:
                    // Only the first new item is used; the old wrapper is invalidated and then
                    // replaced at the same position.
                    ChangeIsValid(conditions[e.OldStartingIndex], false);
                    conditions[e.OldStartingIndex] = GetCondition((Condition)e.NewItems[0]);
                    break;

                case NotifyCollectionChangedAction.Reset:
                    // Reset invalidates and clears every wrapper without rebuilding from the
                    // manager, so the list stays empty until later Add events arrive.
                    foreach (IBaseConditionTypeInternal current in conditions)
                    {
                        ChangeIsValid(current, false);
                    }
                    conditions.Clear(); 
                    break;

            }
        }

        #endregion //helper methods
    }
}
