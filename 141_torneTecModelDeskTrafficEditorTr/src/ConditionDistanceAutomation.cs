/*
 * Exposes a traffic-file distance condition to COM automation clients. The constructor wraps the
 * same condition in two relative vehicle selection wrappers and an approximation operator wrapper,
 * and the internal properties hand these out. Each COM member first checks whether it is on the
 * thread the invoker requires. If not, it re-enters itself on that thread through a delegate bound
 * to its own metadata name. On the right thread it raises an automation flag, checks IsValid and
 * forwards to the internal interface. DisableElement invalidates the child wrappers and drops the
 * condition.
 */
namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation;

using System;
using System.Runtime.InteropServices;

using MAInt = torneTec.ModelDesk.TrafficEditor.Automation;
using SharedInt = torneTec.ModelDesk.Shared.Automation.Internal;
using FileInt = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using Common;
using torneTec.Common.Automation;

[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(MAInt.IMAConditionDistance))]
public partial class ConditionDistanceAutomation : AliasElement, MAInt.IMAConditionDistance, MAInt.Internal.IConditionDistanceInternal, MAInt.Internal.IBaseConditionTypeInternal, SharedInt.IBaseAliasElementInternal
{
    /// <summary>
    /// The wrapped condition, shared with the three child wrappers. AddAlias casts it to
    /// RefPlayerManagerBasedCondition or ReferenceBasedCondition, so those branches throw
    /// InvalidCastException for other condition types. DisableElement sets it to null.
    /// </summary>
    private FileInt.Condition encapsulatedObject;
    private RelativeVehicleSelectionAutomation object1;
    private RelativeVehicleSelectionAutomation object2;
    private ApproximationOperatorsAutomation approximationOperator;

    /// <summary>
    /// Each instance has its own invoker. InvokeRequired on it decides whether a COM call must be
    /// marshaled before any work is done.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    public ConditionDistanceAutomation(FileInt.Condition currentCondition)
    : base(currentCondition)
    {
        // The base constructor has already run with the same argument before this check.
        if (currentCondition == null)
            throw new ArgumentNullException("currentCondition");

        this.encapsulatedObject     = currentCondition;

        this.object1                = new RelativeVehicleSelectionAutomation(encapsulatedObject, RelativeVehicleObjectManagerType.Object1);
        this.object2                = new RelativeVehicleSelectionAutomation(encapsulatedObject, RelativeVehicleObjectManagerType.Object2);
        // The as cast yields null when the condition is not a ReferenceBasedCondition, so the
        // operator wrapper is then built from null instead of throwing here.
        this.approximationOperator  = new ApproximationOperatorsAutomation(encapsulatedObject as FileInt.ReferenceBasedCondition);
    }

    public MAInt.Internal.ConditionTypesInternal Type
    {
        get { return MAInt.Internal.ConditionTypesInternal.Distance; }
    }

    public string Name
    {
        // Returns the enum member's name, so this class always reports "Distance".
        get { return Type.ToString(); }
    }

    [DataPropertyName("CurrentRelativeObject")]
    public MAInt.Internal.IRelativeVehicleSelectionInternal Object1
    {
        get
        {
            return this.object1; 
        }
    }
    
    /// <summary>
    /// Both selection properties carry the same DataPropertyName value.
    /// </summary>
    [DataPropertyName("CurrentRelativeObject")]
    public MAInt.Internal.IRelativeVehicleSelectionInternal Object2
    { 
        get 
        {
            return this.object2; 
        }
    }

    public MAInt.Internal.IApproximationOperatorsInternal Operator
    { 
        get 
        {
            return this.approximationOperator;
        }
    }

    /// <summary>
    /// "Object1" is bound to the condition's ReferencePlayerManager. "Object2" is bound to
    /// ObjectManager when RefObjectType is Object, and to MarkerManager for any other reference
    /// type. Equals is ordinal and case-sensitive, so "object1" falls through to the base. A null
    /// PropertyName throws NullReferenceException at the first Equals call.
    /// </summary>
    public override bool AddAlias(string PropertyName)
    {
        if (PropertyName.Equals("Object1"))
            return AddAlias(PropertyName, (FileInt.Interfaces.IPropertyReferenceContainer)((FileInt.RefPlayerManagerBasedCondition)this.encapsulatedObject).ReferencePlayerManager);
        else
            if (PropertyName.Equals("Object2"))
            {
                if (((FileInt.ReferenceBasedCondition)this.encapsulatedObject).RefObjectType == FileInt.Interfaces.ReferencedObjectTypes.Object)
                    return AddAlias(PropertyName, (FileInt.Interfaces.IPropertyReferenceContainer)((FileInt.ReferenceBasedCondition)this.encapsulatedObject).ObjectManager);
                else
                    return AddAlias(PropertyName, (FileInt.Interfaces.IPropertyReferenceContainer)((FileInt.ReferenceBasedCondition)this.encapsulatedObject).MarkerManager);
            }

        return base.AddAlias(PropertyName);
    }

    /// <summary>
    /// The children are marked invalid before the shared condition reference is cleared, so none of
    /// them keeps acting on a condition this wrapper has released. The base class runs last.
    /// </summary>
    protected override void DisableElement()
    {
        this.object1.IsValid                = false;
        this.object2.IsValid                = false;
        this.approximationOperator.IsValid  = false;

        this.encapsulatedObject             = null;

        base.DisableElement();
    }

    #region interface

    #region IMAConditionDistance
        
        double MAInt.IMAConditionDistance.Distance 
        {
            get 
            {
                // When called off the required thread, the call is marshaled and re-enters this
                // same getter. There InvokeRequired is false and the else branch runs.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string must match the compiler's name for this explicit interface
                    // accessor. If the interface or its namespace is renamed without updating it,
                    // CreateDelegate throws ArgumentException at call time.
                    STAInvoker.STACallWrapper<double> callWrapper = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistance.get_Distance");
                    return m_STAInvoker.Call<double>(callWrapper);
                }
                else
                {
                    // The using block disposes the flag even when the invalid-object exception
                    // below is thrown.
                    using (new AutomationFlag(true))
                    {
						// After DisableElement, clients get a COMException with a readable message
						// rather than a failure deeper in the wrapped condition.
						if (IsValid)
							return ((MAInt.Internal.IConditionDistanceInternal)this).Distance; 
						else
							throw new COMException("Object is invalid.");
					}
				}
			}
            set
            {
				if (m_STAInvoker.InvokeRequired)
				{
					// The setter uses the void wrapper type and passes value through, so the
					// assignment happens on the required thread.
					STAInvoker.STACallWrapperVoid<double> callWrapper = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistance.set_Distance");
					m_STAInvoker.Call<double>(callWrapper, value);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (IsValid)
							((MAInt.Internal.IConditionDistanceInternal)this).Distance = value;
						else
							throw new COMException("Object is invalid.");
					}
				}
			}
        }

        string MAInt.IMAConditionDistance.Name
        {
            get 
            {
				if (m_STAInvoker.InvokeRequired)
				{
					// The pattern matches Distance: marshal, flag, validity check, then forward.
					// Here it forwards to the Name defined above, which returns "Distance".
					STAInvoker.STACallWrapper<string> callWrapper = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistance.get_Name");
					return m_STAInvoker.Call<string>(callWrapper);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						if (IsValid)
							return ((MAInt.Internal.IBaseConditionTypeInternal)this).Name;
						else
							throw new COMException("Object is invalid.");
					}
				}
			}
        }

        MAInt.IMARelativeVehicleSelection MAInt.IMAConditionDistance.Object1
        {
            get 
            {
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<MAInt.IMARelativeVehicleSelection> callWrapper = (STAInvoker.STACallWrapper<MAInt.IMARelativeVehicleSelection>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<MAInt.IMARelativeVehicleSelection>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistance.get_Object1");
					return m_STAInvoker.Call<MAInt.IMARelativeVehicleSelection>(callWrapper);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						// The internal property returns the stored
						// RelativeVehicleSelectionAutomation instance. The cast exposes that same
						// object through its COM interface rather than creating a new wrapper.
						if (IsValid)
							return (MAInt.IMARelativeVehicleSelection)((MAInt.Internal.IConditionDistanceInternal)this).Object1;
						else
							throw new COMException("Object is invalid.");
					}
				}
			}
        }

        MAInt.IMARelativeVehicleSelection MAInt.IMAConditionDistance.Object2
        {
            get 
            {
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<MAInt.IMARelativeVehicleSelection> callWrapper = (STAInvoker.STACallWrapper<MAInt.IMARelativeVehicleSelection>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<MAInt.IMARelativeVehicleSelection>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistance.get_Object2");
					return m_STAInvoker.Call<MAInt.IMARelativeVehicleSelection>(callWrapper);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						// Object2 is the wrapper that AddAlias ties to either the object manager
						// or the marker manager, depending on the condition's reference type.
						if (IsValid)
							return (MAInt.IMARelativeVehicleSelection)((MAInt.Internal.IConditionDistanceInternal)this).Object2;
						else
							throw new COMException("Object is invalid.");
					}
				}
			}
        }

        MAInt.IMAApproximationOperators MAInt.IMAConditionDistance.Operator
        {
            get 
            {
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<MAInt.IMAApproximationOperators> callWrapper = (STAInvoker.STACallWrapper<MAInt.IMAApproximationOperators>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<MAInt.IMAApproximationOperators>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistance.get_Operator");
					return m_STAInvoker.Call<MAInt.IMAApproximationOperators>(callWrapper);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						// Hands out the operator wrapper built in the constructor. If the
						// condition was not reference-based, that wrapper was built from null.
						if (IsValid)
							return (MAInt.IMAApproximationOperators)((MAInt.Internal.IConditionDistanceInternal)this).Operator;
						else
							throw new COMException("Object is invalid.");
					}
				}
			}
        }

        MAInt.Internal.ConditionTypesInternal MAInt.IMAConditionDistance.Type
        {
            get 
            {
				if (m_STAInvoker.InvokeRequired)
				{
					STAInvoker.STACallWrapper<MAInt.Internal.ConditionTypesInternal> callWrapper = (STAInvoker.STACallWrapper<MAInt.Internal.ConditionTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<MAInt.Internal.ConditionTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistance.get_Type");
					return m_STAInvoker.Call<MAInt.Internal.ConditionTypesInternal>(callWrapper);
				}
				else
				{
					using (new AutomationFlag(true))
					{
						// Returns the constant Distance regardless of the wrapped condition's
						// contents. It still fails with COMException once the element is invalid.
						if (IsValid)
							return ((MAInt.Internal.IBaseConditionTypeInternal)this).Type;
						else
							throw new COMException("Object is invalid.");
					}
				}
			}
        }

        bool MAInt.IMAConditionDistance.AddAlias(string PropertyName)
        {
			if (m_STAInvoker.InvokeRequired)
			{
				// This uses the two-type-argument wrapper, so PropertyName is carried across the
				// thread switch along with the bool result.
				STAInvoker.STACallWrapper<bool, string> callWrapper = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAConditionDistance.AddAlias");
				return m_STAInvoker.Call<bool, string>(callWrapper, PropertyName);
			}
			else
			{
				using (new AutomationFlag(true))
				{
					// Dispatches through the internal alias interface, so the Object1 and Object2
					// mapping of the override above applies to COM clients too.
					if (IsValid)
						return ((SharedInt.IBaseAliasElementInternal)this).AddAlias(PropertyName);
					else
						throw new COMException("Object is invalid.");
				}
			}
		}

    #endregion

    #endregion
}
