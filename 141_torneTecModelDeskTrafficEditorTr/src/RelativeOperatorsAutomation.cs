/*
 * Presents the comparison operator of a MeasuredVariableBasedCondition to COM clients as a
 * selectable set. The names of RelativeOperatorTypeInternal are the available elements, and one
 * RelativeOperatorAutomation is the active element. Activate writes a new comparator into the
 * condition. The condition's PropertyChanged event for "Comparator" then drives SetActiveElement,
 * which invalidates the old operator wrapper and builds a new one. The constructor subscribes to
 * that event and DisableElement unsubscribes, so the two stay linked until the wrapper is
 * disabled.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMARelativeOperators))]
    [ClassInterface(ClassInterfaceType.None)]
    public class RelativeOperatorsAutomation : ValidElement, IMARelativeOperators, IRelativeOperatorsInternal, IActiveElementSelectionInternal
    {
        private readonly STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// This supplies the comparator. DisableElement sets it to null after removing the event
        /// handler.
        /// </summary>
        private MeasuredVariableBasedCondition encapsulatedObject;
        /// <summary>
        /// This is replaced, never changed in place, whenever the comparator changes; clients
        /// holding an older instance find it invalid.
        /// </summary>
        private RelativeOperatorAutomation activeElement;

        /// <summary>
        /// SetActiveElement builds the first operator wrapper, so ActiveElement is non-null after
        /// construction. A comparator other than TakeInsideBound or TakeOutsideBound makes the
        /// constructor throw ArgumentOutOfRangeException.
        /// </summary>
        public RelativeOperatorsAutomation(MeasuredVariableBasedCondition conditionType)
        {
            if (conditionType == null)
            {
                throw new ArgumentNullException("velocityConditionType");
            }
            encapsulatedObject = conditionType;
            encapsulatedObject.PropertyChanged += EncapsulatedObjectOnPropertyChanged;
            SetActiveElement();
        }

        #region local reggion implementation
        public object ActiveElement
        {
            get
            {
                return activeElement;
            }
        }

        /// <summary>
        /// Lists every name of RelativeOperatorTypeInternal in enum order; these are the strings
        /// Activate accepts.
        /// </summary>
        public string[] AvailableElements
        {
            get
            {
                return Enum.GetNames(typeof(RelativeOperatorTypeInternal));
            }
        }

        /// <summary>
        /// Accepts a name or an int. An int is turned into its enum name first, so 0 activates
        /// whichever member has value 0. An int with no defined member, or an argument of any other
        /// type, null included, throws ArgumentOutOfRangeException.
        /// </summary>
        public object Activate(object Type)
        {
            if (Type is string)
            {
                return ActivateString((string)Type);
            }
            if (Type is int)
            {
                var enumValue = (int)Type;
                var name = Enum.GetName(typeof(RelativeOperatorTypeInternal), enumValue);
                if (name != null && !name.Equals(String.Empty))
                {
                    return ActivateString(name);
                }
            }
            throw new ArgumentOutOfRangeException();
        }


        /// <summary>
        /// Enumerates the available name strings, not operator wrappers.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return new GenericEnumeratorWrapper(AvailableElements.GetEnumerator());
        }

        /// <summary>
        /// The handler has to be removed before encapsulatedObject is cleared, because removing it
        /// needs the condition. After that, comparator changes no longer reach this wrapper.
        /// </summary>
        protected override void DisableElement()
        {
            activeElement.IsValid = false;
            encapsulatedObject.PropertyChanged -= EncapsulatedObjectOnPropertyChanged;
            encapsulatedObject = null;
        }

        /// <summary>
        /// Parsing ignores case, so "takeinsidebound" is accepted. The write is swapped:
        /// TakeInsideBound stores ComparisonTypes.TakeOutsideBound and the reverse, which matches
        /// how RelativeOperatorAutomation.Type reads it back. Enum.TryParse also accepts numeric
        /// text; a number that is not a defined member matches no case and, like an unparsable
        /// name, throws InvalidEnumArgumentException.
        /// </summary>
        private object ActivateString(string Type)
        {
            RelativeOperatorTypeInternal retVal;
            if (Enum.TryParse(Type, true, out retVal))
            {
                switch (retVal)
                {
                    case RelativeOperatorTypeInternal.TakeInsideBound:
                        encapsulatedObject.Comparator = ComparisonTypes.TakeOutsideBound;
                        // The returned ActiveElement is the new wrapper only if setting Comparator
                        // raised PropertyChanged for "Comparator" synchronously; otherwise it is
                        // the previous one.
                        return ActiveElement;
                    case RelativeOperatorTypeInternal.TakeOutsideBound:
                        encapsulatedObject.Comparator = ComparisonTypes.TakeInsideBound;
                        return ActiveElement;
                }
            }
            throw new InvalidEnumArgumentException();
        }

        /// <summary>
        /// Only the Comparator property is handled; changes to other properties leave the active
        /// element in place.
        /// </summary>
        private void EncapsulatedObjectOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName.Equals("Comparator"))
            {
                SetActiveElement();
            }
        }

        /// <summary>
        /// Example: the comparator becomes TakeInsideBound while the active element was built for
        /// TakeOutsideBound and so has Type TakeInsideBound. That passes the guard, so the old
        /// wrapper is invalidated and a new one is built. A comparator other than the two handled
        /// values reaches default and throws ArgumentOutOfRangeException.
        /// </summary>
        private void SetActiveElement()
        {
            switch (encapsulatedObject.Comparator)
            {
                case ComparisonTypes.TakeInsideBound
                    when activeElement == null || activeElement.Type != RelativeOperatorTypeInternal.TakeOutsideBound:
                case ComparisonTypes.TakeOutsideBound
                    when activeElement == null || activeElement.Type != RelativeOperatorTypeInternal.TakeInsideBound:
                    if (activeElement != null)
                    {
                        // After this, the previous operator's guarded getters fail their IsValid
                        // check and throw COMException to clients still holding it.
                        activeElement.IsValid = false;
                    }
                    activeElement = new RelativeOperatorAutomation(encapsulatedObject.Comparator);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        #endregion

        #region IMARelativeOperators
        object IMARelativeOperators.ActiveElement
        {
            get
            {
                // This uses the same redirection as the other getters. The name string must equal
                // the explicit implementation's metadata name, here get_ActiveElement on
                // IMARelativeOperators.
                if (m_STAInvoker.InvokeRequired)
                {
                    var staDelegate = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(
                                                                                              typeof(
                                                                                                 STAInvoker.STACallWrapper<object>),
                                                                                              this,
                                                                                              "torneTec.ModelDesk.TrafficEditor.Automation.IMARelativeOperators.get_ActiveElement");
                    return m_STAInvoker.Call(staDelegate);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The cast reaches the public ActiveElement, AvailableElements and
                        // Activate members, which implement IActiveElementSelectionInternal.
                        return ((IActiveElementSelectionInternal)this).ActiveElement;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string[] IMARelativeOperators.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var staDelegate = (STAInvoker.STACallWrapper<string[]>)Delegate.CreateDelegate(
                                                                                              typeof(
                                                                                                 STAInvoker.STACallWrapper<string[]>),
                                                                                              this,
                                                                                              "torneTec.ModelDesk.TrafficEditor.Automation.IMARelativeOperators.get_AvailableElements");
                    return m_STAInvoker.Call(staDelegate);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).AvailableElements;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        object IMARelativeOperators.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The two-parameter wrapper is used so that Type is passed through Call to the
                // re-invoked Activate.
                var staDelegate = (STAInvoker.STACallWrapper<object, object>)Delegate.CreateDelegate(
                                                                                typeof(STAInvoker.STACallWrapper<object, object>),
                                                                                this,
                                                                                "torneTec.ModelDesk.TrafficEditor.Automation.IMARelativeOperators.Activate");
                return m_STAInvoker.Call(staDelegate, Type);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IActiveElementSelectionInternal)this).Activate(Type);
                }
                throw new COMException("Object is invalid.");
            }
        }


        IEnumerator IMARelativeOperators.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var staDelegate = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(
                                                                                              typeof(
                                                                                                 STAInvoker.STACallWrapper<
                                                                                                    IEnumerator>),
                                                                                              this,
                                                                                              "torneTec.ModelDesk.TrafficEditor.Automation.IMARelativeOperators.GetEnumerator");
                return m_STAInvoker.Call(staDelegate);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // This forwards through IRelativeOperatorsInternal; it ends at the same public
                    // GetEnumerator that yields the available names.
                    return ((IRelativeOperatorsInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }
        #endregion
    }
}
