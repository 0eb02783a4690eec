#region Using directives

using System;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;


#endregion


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
	#region IRoleBasedDataAssignments

	/// <summary>
	/// Typed list of role-based data assignments. The entries have no short name, so this list has
	/// no name lookup and no Names property, only lookup by index and by element.
	/// </summary>
	[ComVisible(true)]
	[System.Runtime.InteropServices.Guid("1B656621-E82F-449a-BF3D-E5BA401AFB22")]
	public interface IRoleBasedDataAssignments: IAutomationNamelessEntityList<IRoleBasedDataAssignment>
	{
		/// <summary>
		/// Number of entries. Valid indexes for RemoveAt run from 0 to Count - 1.
		/// </summary>
		int Count { get; }
		void Clear();
		bool Contains(IRoleBasedDataAssignment element);
		/// <summary>
		/// Removes the entry at a zero-based index.
		/// </summary>
		void RemoveAt(int index);
		int IndexOf(IRoleBasedDataAssignment element);
		/// <summary>
		/// Returned as a SAFEARRAY of IDispatch, so that late-bound scripting clients can enumerate
		/// the entries.
		/// </summary>
		IRoleBasedDataAssignment[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		/// <summary>
		/// Gets the parent object of this element
		/// </summary>
		object Parent { get; }
		IApplication Root { get; }
		void Remove(IRoleBasedDataAssignment element);
		string ElementType { get; }
		/// <summary>
		/// Creates a new entry, adds it to this list and returns it. No factory for entries is
		/// exposed outside the list.
		/// </summary>
		IRoleBasedDataAssignment AddNew();
	}
	#endregion


	#region Interface

	/// <summary>
	/// Assigns one data item to a role. The item can be given as a variable, a parameter or a
	/// per-instance-memory reference.
	/// </summary>
	[System.Runtime.InteropServices.Guid("805C544B-FD98-4b7e-87F4-D2804580C010")]
	[ComVisible(true)]
	public interface IRoleBasedDataAssignment: IARObject
	{
		/// <summary>
		/// Gets and sets the 'Role' attribute
		/// </summary>
		string Role { get; set; }
		/// <summary>
		/// Read-only holder of the variable reference. To replace it, use SetNewUsedDataElement.
		/// </summary>
		IAutosarVariableRef UsedDataElement { get; }
		/// <summary>
		/// Create a new AutosarVariableRef element. If one already exist, the old one is overwritten.
		/// </summary>
		IAutosarVariableRef SetNewUsedDataElement();
		/// <summary>
		/// Read-only holder of the parameter reference. To replace it, use
		/// SetNewUsedParameterElement.
		/// </summary>
		IAutosarParameterRef UsedParameterElement { get; }
		/// <summary>
		/// Create a new AutosarParameterRef element. If one already exist, the old one is overwritten.
		/// </summary>
		IAutosarParameterRef SetNewUsedParameterElement();
		/// <summary>
		/// Gets and sets the reference 'UsedPimRef'
		/// </summary>
		IPerInstanceMemory UsedPimRef { get; set; }
		/// <summary>
		/// Sets the per-instance-memory reference by model path, without needing the target to be
		/// loaded.
		/// </summary>
		void SetUsedPimRefByPath(string autosarPath, string dest, string baseName);
		string UsedPimRefPath { get; }
		string UsedPimRefBase { get; }
		string UsedPimRefDest { get; }
		/// <summary>
		/// Check this state before using UsedPimRef, because the path may not resolve to an
		/// element.
		/// </summary>
		ORTargetAccessErrorKind UsedPimRefState { get; }
		IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		/// <summary>
		/// Presence flag for the DateTime T.
		/// </summary>
		bool IsTDefined { get; set; }
		/// <summary>
		/// Gets the parent object of this element
		/// </summary>
		object Parent { get; }
		string ElementType { get; }
		/// <summary>
		/// Gets the model root object that contains this element.
		/// </summary>
		IApplication Root { get; }
		/// <summary>
		/// Deletes this element from the model
		/// </summary>
		bool Delete();
	}

	#endregion
}
