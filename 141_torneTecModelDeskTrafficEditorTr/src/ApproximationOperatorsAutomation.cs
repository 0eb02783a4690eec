/*
 * Presents a condition's approximation type to COM as a choice between named operator kinds, and
 * keeps one ApproximationOperatorAutomation wrapper matched to the ReferenceBasedCondition's
 * current ApproximationType. Each COM member moves itself onto the STA thread through
 * m_STAInvoker, then checks IsValid inside an AutomationFlag scope and forwards to the public
 * implementation. The constructor subscribes to the condition's PropertyChanged, so a change to
 * ApproximationType rebuilds the wrapper through SetActiveElement. Activate turns a name or an
 * integer into an ApproximationTypes value on the condition. DisableElement removes the
 * subscription and invalidates the wrapper.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation.Properties;
using torneTec.Common.Types.Automation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IMAApproximationOperators))]
	public class ApproximationOperatorsAutomation : ValidElement, IMAApproximationOperators, IApproximationOperatorsInternal, IActiveElementSelectionInternal
	{
        #region IMAApproximationOperators Members

        object IMAApproximationOperators.ActiveElement
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate is bound by the metadata name of this explicit implementation,
                    // so the STA thread re-enters this same getter, where InvokeRequired is false;
                    // if the interface or its namespace is renamed, CreateDelegate throws at run
                    // time.
                    STAInvoker.STACallWrapper<object> invoker = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAApproximationOperators.get_ActiveElement");
                    return m_STAInvoker.Call<object>(invoker);
                }
                // The using block closes the flag scope even when the forwarded call throws.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IActiveElementSelectionInternal)this).ActiveElement;
                    }
                    // Once IsValid is false, every COM member ends here instead of touching the
                    // condition.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        string[] IMAApproximationOperators.AvailableElements
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string[]> invoker = (STAInvoker.STACallWrapper<string[]>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string[]>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAApproximationOperators.get_AvailableElements");
                    return m_STAInvoker.Call<string[]>(invoker);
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

        object IMAApproximationOperators.Activate(object Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The argument is passed to the STA thread unchanged, and the result comes back
                // through the invoker.
                STAInvoker.STACallWrapper<object, object> invoker = (STAInvoker.STACallWrapper<object, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAApproximationOperators.Activate");
                return m_STAInvoker.Call<object, object>(invoker, Type);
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

        IEnumerator IMAApproximationOperators.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> invoker = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAApproximationOperators.GetEnumerator");
                return m_STAInvoker.Call<IEnumerator>(invoker);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The enumerator yields the names from AvailableElements, not wrapper objects.
                    return ((IApproximationOperatorsInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }

        #endregion

        #region fields

        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The wrapped condition, whose ApproximationType is both read and written; DisableElement
        /// clears it to null.
        /// </summary>
        private ReferenceBasedCondition encapsulatedObject;

        /// <summary>
        /// The wrapper for the current approximation kind. It is replaced and the old one
        /// invalidated when the kind changes, so a COM client holding the old object gets "Object
        /// is invalid."
        /// </summary>
        private ApproximationOperatorAutomation activeElement;

        #endregion


        #region constructor

        public ApproximationOperatorsAutomation(ReferenceBasedCondition approximationType)
		{
			if(approximationType == null)
				throw new ArgumentNullException("approximationType");

			// Only ReferenceBased, InvariableObject and Polygon conditions are accepted; any other
			// type throws before the object subscribes to anything.
			if(approximationType.Type != ConditionTypes.ReferenceBased && approximationType.Type != ConditionTypes.InvariableObject
				&& approximationType.Type != ConditionTypes.Polygon)
				throw new InvalidEnumArgumentException();
			encapsulatedObject = approximationType;
			encapsulatedObject.PropertyChanged += EncapsulatedObjectOnPropertyChanged;
			// If SetActiveElement throws (for example, because ApproximationType is neither
			// ReferenceBased nor InvariableObject), the handler is removed again so the condition
			// holds no reference to the half-built object.
			try
			{
				SetActiveElement();
			}
			catch
			{
				encapsulatedObject.PropertyChanged -= EncapsulatedObjectOnPropertyChanged;
				throw;
			}
		}

		#endregion

		#region public props

		public object ActiveElement
		{
			get
			{
				return activeElement;
			}
		}

		public string[] AvailableElements
		{
			get
			{
				// Built fresh on every call from the names of ApproximationTypeInternal in
				// declaration order, so the list follows that enum.
				return Enum.GetNames(typeof(ApproximationTypeInternal));
			}
		}

		#endregion

		#region public methods
        /// <summary>
        /// A string goes straight to ActivateString. A boxed Int32 is first turned into its enum
        /// name: if it equals ApproximationTypeInternal.Reference, GetName yields "Reference" and
        /// the result matches Activate("Reference"). Boxed long, short or double values fail the
        /// int test and reach the ArgumentOutOfRangeException.
        /// </summary>
        public object Activate(object Type)
		{
            var type = Type as string;
            if (type != null)
            {
                return ActivateString(type);
			}
            if (Type is int)
			{
                var id = (int)Type;
                // GetName returns null for an integer that no enum member has, which leads to the
                // throw below.
                var typeName = Enum.GetName(typeof(ApproximationTypeInternal), id);
				if(typeName != null)
				{
                    if (!typeName.Equals(string.Empty))
                        return ActivateString(typeName);
				}
			}
			throw new ArgumentOutOfRangeException();
		}

        public IEnumerator GetEnumerator()
		{
            return new GenericEnumeratorWrapper(AvailableElements.GetEnumerator());
		}
        #endregion

        #region Internal Implementation

        /// <summary>
        /// The child is invalidated first, then the handler is removed so that later condition
        /// changes no longer call SetActiveElement, and the condition reference is dropped last.
        /// </summary>
        protected override void DisableElement()
        {
            activeElement.IsValid = false;
            encapsulatedObject.PropertyChanged -= EncapsulatedObjectOnPropertyChanged;
            encapsulatedObject = null;
        }

        #endregion

        #region private methods
        private object ActivateString(string Type)
		{
			ApproximationTypeInternal item;
            // Parsing ignores case, so "reference" and "REFERENCE" both select Reference;
            // Enum.TryParse also accepts numeric strings such as "0".
            if (Enum.TryParse(Type, true, out item))
			{
				switch (item)
				{
                    case ApproximationTypeInternal.Reference:
                        // If the condition raises PropertyChanged for "ApproximationType" from
                        // this setter, the handler has rebuilt activeElement before ActiveElement
                        // is read on the next line.
                        encapsulatedObject.ApproximationType = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ApproximationTypes.ReferenceBased;
					return ActiveElement;
                    case ApproximationTypeInternal.InvariableObject:
                        encapsulatedObject.ApproximationType = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ApproximationTypes.InvariableObject;
                        return ActiveElement;
				}
			}
			// Reached for unparsable strings and for parsed values that have no case above.
			throw new InvalidEnumArgumentException();
		}

		private void EncapsulatedObjectOnPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Changes to any other property leave the wrapper untouched.
			if(e.PropertyName.Equals("ApproximationType"))
			{
				SetActiveElement();
			}
		}

		/// <summary>
		/// Maps the condition's ApproximationType to the matching internal kind. For example, with
		/// a Reference wrapper active and the type switched to InvariableObject, the old wrapper is
		/// invalidated and a new one is built from the current type. Approximation types other than
		/// these two fall through to the final throw.
		/// </summary>
		private void SetActiveElement()
		{
			switch (encapsulatedObject.ApproximationType)
			{
				case torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ApproximationTypes.ReferenceBased:
                    if (activeElement == null || activeElement.Type != ApproximationTypeInternal.Reference)
					{
						if (activeElement != null)
						{
							// The old wrapper is invalidated before it is replaced, so callers
							// still holding it are cut off instead of seeing a stale kind.
							activeElement.IsValid = false;
						}
                        activeElement = new ApproximationOperatorAutomation(encapsulatedObject.ApproximationType);
						return;
					}
					break;
                case torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces.ApproximationTypes.InvariableObject:
                    if (activeElement == null || activeElement.Type != ApproximationTypeInternal.InvariableObject)
					{
						if (activeElement != null)
						{
							activeElement.IsValid = false;
						}
                        activeElement = new ApproximationOperatorAutomation(encapsulatedObject.ApproximationType);
						return;
					}
					break;
			}
			throw new ArgumentOutOfRangeException();
		}
		#endregion
    }
}
