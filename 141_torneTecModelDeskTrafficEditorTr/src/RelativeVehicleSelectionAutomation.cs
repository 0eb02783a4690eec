/*
 * Exposes to COM a selectable vehicle or marker reference as a list of names plus a current
 * selection, taken either from one side of a traffic condition or from a referenced-vehicle
 * manager. A constructor picks the manager for the chosen side and subscribes to its change
 * events. AvailableElements builds names such as M1, F51 and MRK9 from the managers' object lists,
 * and Activate parses such a name back to an ID and selects it on the matching manager. Whenever a
 * manager's CurrentObject changes, the active RelativeObjectAutomation is invalidated and rebuilt;
 * on the second side, a change of the condition's RefObjectType also swaps between its object and
 * marker managers. DisableElement removes all subscriptions and drops the references.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using torneTec.Common.Automation;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Automation wrapper for a <see cref="Condition"/> which references a vehicle manager<br/>
    /// 1. ReferenceBasedCondition<br/>
    /// 2. LateralDistanceCondition
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof (IMARelativeVehicleSelection))]
    [ClassInterface(ClassInterfaceType.None)]
    public class RelativeVehicleSelectionAutomation : ValidElement, IMARelativeVehicleSelection,
                                                      IRelativeVehicleSelectionInternal
    {
        #region Fields

        /// <summary>
        /// The wrapped condition; it is null when the instance was built from a
        /// ReferencedVehicleManager.
        /// </summary>
        private Condition encapsulatedObject;
        /// <summary>
        /// The wrapper for the manager's current object; it is replaced, not updated, whenever the
        /// selection changes.
        /// </summary>
        private RelativeObjectAutomation activeElement;
        /// <summary>
        /// The reference player manager of the condition, or the referenced vehicle of a
        /// ReferencedVehicleManager.
        /// </summary>
        private ObjectListManager object1;
        /// <summary>
        /// Either the condition's object manager or its marker manager, depending on RefObjectType;
        /// it is null for condition types without a second reference and for the
        /// ReferencedVehicleManager constructor.
        /// </summary>
        private ObjectListManager object2;
        /// <summary>
        /// Which side this selection edits: Object1 uses object1, and Object2 uses object2.
        /// </summary>
        private RelativeVehicleObjectManagerType type;

        #endregion

        /// <summary>
        /// Constructor based on a reference based <see cref="Condition"/>.
        /// </summary>
        /// <param name="currentCondition">The <see cref="Condition">condition</see> to be wrapped.</param>
        /// <param name="type">The used <see cref="ObjectListManager"/></param>
        public RelativeVehicleSelectionAutomation(Condition currentCondition, RelativeVehicleObjectManagerType type)
        {
            if (currentCondition == null)
            {
                throw new ArgumentNullException("currentCondition");
            }

            encapsulatedObject = currentCondition;
            this.type = type;

            // A condition type not listed in this switch leaves object1, object2 and activeElement
            // unset.
            switch (encapsulatedObject.Type)
            {
                case ConditionTypes.BrakeOnDecel:
                case ConditionTypes.DistanceToEgo:
                case ConditionTypes.TimeGapToEgo:
                    // The same condition is read through two types: ReferenceBasedCondition
                    // supplies the object and marker managers, and RefPlayerManagerBasedCondition
                    // supplies the reference player manager.
                    ReferenceBasedCondition condition = (ReferenceBasedCondition) encapsulatedObject;
                    RefPlayerManagerBasedCondition rcondition = encapsulatedObject as RefPlayerManagerBasedCondition;
                    object1 = rcondition.ReferencePlayerManager;
                    // The second manager starts as whichever list the condition currently refers
                    // to; ConditionOnPropertyChanged keeps this choice in step later.
                    if (condition.RefObjectType == ReferencedObjectTypes.Object)
                    {
                        object2 = condition.ObjectManager;
                    }
                    else
                    {
                        object2 = condition.MarkerManager;
                    }

                    if (this.type == RelativeVehicleObjectManagerType.Object2)
                    {
                        this.activeElement = new RelativeObjectAutomation(object2.CurrentObject);

                        // Only the Object2 side listens to the condition, because only that side
                        // depends on RefObjectType.
                        encapsulatedObject.PropertyChanged += ConditionOnPropertyChanged;

                        object2.PropertyChanged += ObjectOnPropertyChanged;
                    }
                        //object1 selected
                    else
                    {
                        this.activeElement = new RelativeObjectAutomation(object1.CurrentObject);

                        object1.PropertyChanged += ObjectOnPropertyChanged;
                    }
                    break;
                // These condition types have only a reference player, so the selection always
                // works on object1, whatever type was passed.
                case ConditionTypes.FollowCourse:
                case ConditionTypes.Lateral:
                case ConditionTypes.RelativeVelocity:
                
                    RefPlayerManagerBasedCondition rCondition = (RefPlayerManagerBasedCondition) encapsulatedObject;
                    object1 = rCondition.ReferencePlayerManager;
                    object1.PropertyChanged += ObjectOnPropertyChanged;
                    object2 = null;
                    this.activeElement = new RelativeObjectAutomation(object1.CurrentObject);
                    break;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="vehicleManager">The wrapped <see cref="ReferencedVehicleManager"/>.</param>
        public RelativeVehicleSelectionAutomation(ReferencedVehicleManager vehicleManager)
        {
            if (vehicleManager == null)
            {
                throw new ArgumentNullException("vehicleManager");
            }

            // Without a condition there is only one manager, so the type is fixed to Object1 and
            // AvailableElements never adds marker names.
            object1 = vehicleManager.ReferencedVehicle;
            object1.PropertyChanged += ObjectOnPropertyChanged;
            object2 = null;
            type = RelativeVehicleObjectManagerType.Object1;
            encapsulatedObject = null;
            activeElement = new RelativeObjectAutomation(object1.CurrentObject);
        }

        #region Properties

        /// <summary>
        /// The current selected instance
        /// </summary>
        public object ActiveElement
        {
            get { return activeElement; }
        }

        /// <summary>
        /// The names of the available instances
        /// </summary>
        public string[] AvailableElements
        {
            get
            {
                string[] elements;
                ReferenceBasedCondition condition = null;
                ObjectListManager objects = object1;
                // On the Object1 side only the single manager's objects are listed; on the Object2
                // side objects and markers are listed together, whichever of them RefObjectType
                // currently selects.
                if (type == RelativeVehicleObjectManagerType.Object1)
                {
                    elements = new string[object1.ObjectList.AvailableObjects.Count];
                }
                else
                {
                    // The Object2 branch depends on encapsulatedObject being a
                    // ReferenceBasedCondition; otherwise the cast throws InvalidCastException.
                    condition = (ReferenceBasedCondition) encapsulatedObject;
                    objects = condition.ObjectManager;
                    int elementLength = condition.ObjectManager.ObjectList.AvailableObjects.Count +
                                        condition.MarkerManager.ObjectList.AvailableObjects.Count;
                    elements = new string[elementLength];
                }
                for (int i = 0; i < elements.Length; i++)
                {
                    // The first entries are named from the object list and the rest come from the
                    // marker list, offset by the object list's count. For example, if the object
                    // list has 3 entries and there are 2 markers, index 3 gives marker 0 and
                    // index 4 gives marker 1.
                    if (i < objects.ObjectList.AvailableObjects.Count)
                    {
                        // For consistency with _Feature.Vehicle.MainVehicle
                        // the main vehicle is referenced as "M1"
                        if (objects.ObjectList.AvailableObjects[i].ID == 0)
                        {
                            elements[i] = "M1";
                        }
                        else
                        {
                            // Non-main objects are named by their ID, for example ID 51 gives
                            // "F51".
                            elements[i] = $"F{objects.ObjectList.AvailableObjects[i].ID}";
                        }
                    }
                    else if (condition != null)
                    {
                        int index = i - objects.ObjectList.AvailableObjects.Count;
                        elements[i] = $"MRK{condition.MarkerManager.ObjectList.AvailableObjects[index].ID}";
                    }
                }
                return elements;
            }
        }

        #endregion

        /// <summary>
        /// Selects the vehicle/marker. The names are not case-sensitive.<br/>
        /// - Actors (Vehicles): "F<i>ID</i>", e. g. F51 or "ASM" or "M1"<br/>
        /// - Markers: "MRK<i>ID</i>", e. g. MRK9
        /// </summary>
        /// <param name="Type">The type of the vehicle or marker, e. g. "F2"</param>
        /// <returns>The selected element automation.</returns>
        public object Activate(object Type)
        {
            if (Type is string)
            {
                string typeString = (string) Type;
                // The name must match a listed element, ignoring case. "ASM" is accepted even
                // though it is never listed.
                if (!AvailableElements.Contains(typeString, StringComparer.InvariantCultureIgnoreCase) &&
                    !typeString.Equals("ASM", StringComparison.InvariantCultureIgnoreCase))
                {
                    throw new ArgumentOutOfRangeException();
                }

                int id;

                // "ASM" and any name containing "M" or "m" directly followed by digits resolve to
                // ID 0, the main vehicle listed as "M1".
                if (typeString.Equals("ASM", StringComparison.InvariantCultureIgnoreCase) ||
                    Regex.Match(typeString, "(M|m)\\d+").Success)
                {
                    id = 0;
                }
                else
                {
                    // The first run of digits is taken as the ID, for example "F51" gives 51 and
                    // "MRK9" gives 9. Digit runs too large for Int32 fail TryParse and are
                    // rejected.
                    string value = Regex.Match(typeString, "\\d+").Value;
                    if (!Int32.TryParse(value, out id))
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                }

                if (type == RelativeVehicleObjectManagerType.Object1)
                {
                    // If Select returns false, control falls through to the exception at the end
                    // of the method.
                    if (object1.Select(id))
                    {
                        return activeElement;
                    }
                }
                else if (type == RelativeVehicleObjectManagerType.Object2)
                {
                    switch (encapsulatedObject.Type)
                    {
                        case ConditionTypes.BrakeOnDecel:
                        case ConditionTypes.DistanceToEgo:
                        case ConditionTypes.TimeGapToEgo:
                            // RefObjectType is set before Select. When the condition raises its
                            // RefObjectType change, ConditionOnPropertyChanged switches object2 to
                            // the marker or object manager, so that Select then runs on the list
                            // the name belongs to.
                            if (typeString.StartsWith("MRK", StringComparison.InvariantCultureIgnoreCase))
                            {
                                ((ReferenceBasedCondition) encapsulatedObject).RefObjectType =
                                    ReferencedObjectTypes.Marker;
                            }
                            else if (typeString.StartsWith("F", StringComparison.InvariantCultureIgnoreCase) ||
                                     typeString.Equals("ASM", StringComparison.InvariantCultureIgnoreCase) ||
                                     Regex.Match(typeString, "(M|m)\\d+").Success)
                            {
                                ((ReferenceBasedCondition) encapsulatedObject).RefObjectType = ReferencedObjectTypes.Object;
                            }
                            break;
                        default:
                            // Only the three reference-based condition types have a second list to
                            // choose from; any other condition type is rejected.
                            throw new ArgumentOutOfRangeException();
                    }

                    if (object2.Select(id))
                    {
                        return activeElement;
                    }
                }
            }
            // Reached when Type is not a string or when the manager refuses the ID.
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns> A <see cref="IEnumerator"/> that can be used to iterate through the collection. </returns>
        public IEnumerator GetEnumerator()
        {
            // AvailableElements is rebuilt on each access, so the enumerator walks a snapshot of
            // the names at the time of this call.
            return new GenericEnumeratorWrapper(AvailableElements.GetEnumerator());
        }

        /// <summary>
        /// Disables the current element.
        /// </summary>
        protected override void DisableElement()
        {
            // The old wrapper is marked invalid so that COM clients still holding it can tell it
            // no longer refers to a live selection.
            activeElement.IsValid = false;
            // Each subscription is removed before its reference is dropped, so the managers and
            // the condition stop calling back into this instance.
            if (object1 != null)
            {
                object1.PropertyChanged -= ObjectOnPropertyChanged;
                object1 = null;
            }

            if (object2 != null)
            {
                object2.PropertyChanged -= ObjectOnPropertyChanged;
                object2 = null;
            }

            if (encapsulatedObject != null)
            {
                encapsulatedObject.PropertyChanged -= ConditionOnPropertyChanged;
                encapsulatedObject = null;
            }
        }

        private void ObjectOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a change of the current object matters. The old wrapper is invalidated first
            // and a new one is built from the same manager the type selects.
            if (e.PropertyName == "CurrentObject")
            {
                activeElement.IsValid = false;
                if (type == RelativeVehicleObjectManagerType.Object1)
                {
                    activeElement = new RelativeObjectAutomation(object1.CurrentObject);
                }
                else
                {
                    activeElement = new RelativeObjectAutomation(object2.CurrentObject);
                }
            }
        }

        private void ConditionOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only the Object2 side follows RefObjectType, matching the subscription made in the
            // first constructor.
            if (type == RelativeVehicleObjectManagerType.Object2)
            {
                if (e.PropertyName == "RefObjectType")
                {
                    ReferenceBasedCondition c = (ReferenceBasedCondition) encapsulatedObject;
                    // The handler is taken off the old manager before object2 is replaced, so
                    // selections in the list no longer in use cannot replace activeElement.
                    object2.PropertyChanged -= ObjectOnPropertyChanged;
                    if (c.RefObjectType == ReferencedObjectTypes.Object)
                    {
                        object2 = c.ObjectManager;
                    }
                    else
                    {
                        object2 = c.MarkerManager;
                    }

                    object2.PropertyChanged += ObjectOnPropertyChanged;

                    if (type == RelativeVehicleObjectManagerType.Object2)
                    {
                        activeElement.IsValid = false;
                        // After the switch, the active element reflects the current object of the
                        // newly chosen manager rather than the previous list's selection.
                        activeElement = new RelativeObjectAutomation(object2.CurrentObject);
                    }
                    
                }
            }
        }
    }
}
