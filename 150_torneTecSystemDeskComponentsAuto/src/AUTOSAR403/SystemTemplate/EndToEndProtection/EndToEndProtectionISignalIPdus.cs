/*
 * Declares the COM contract for an end-to-end protection entry and for the nameless list that
 * holds such entries. The entry refers to an ISignalGroup and an ISignalIPdu, holds an integer
 * data offset with its own defined flag, and has a variation point. Both references follow the
 * typed-property, by-path setter, and Path, Base, Dest and State getter pattern used in the other
 * mapping contracts.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.EndToEndProtection
{
	[Guid("2354E138-9910-4197-A111-810757D794F5")]
	[ComVisible(true)]
	public interface IEndToEndProtectionISignalIPdu : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// An int has no empty state, so DataOffset alone cannot tell 0 from not set;
		/// IsDataOffsetDefined is the separate flag for that, and both have setters.
		/// </summary>
		int DataOffset{get; set; }
		bool IsDataOffsetDefined {get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalGroup ISignalGroupRef{get; set; }
		/// <summary>
		/// Lets the signal group be named by AUTOSAR path, destination and base name instead of
		/// passing the IISignalGroup object.
		/// </summary>
		void SetISignalGroupRefByPath(string autosarPath, string dest, string baseName);
		string ISignalGroupRefPath{get; }
		string ISignalGroupRefBase{get; }
		string ISignalGroupRefDest{get; }
		ORTargetAccessErrorKind ISignalGroupRefState{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalIPdu ISignalIPduRef{get; set; }
		void SetISignalIPduRefByPath(string autosarPath, string dest, string baseName);
		string ISignalIPduRefPath{get; }
		string ISignalIPduRefBase{get; }
		string ISignalIPduRefDest{get; }
		ORTargetAccessErrorKind ISignalIPduRefState{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint{get; }
		/// <summary>
		/// Returns the new variation point; VariationPoint itself is get-only.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		IValidationManager Validate{get; }
		string S {get; set; }
		DateTime T {get; set; }
		bool IsTDefined {get; set; }
		Object Parent {get; }
		string ElementType {get; }
		IApplication Root {get; }
		bool Delete();
	}

	/// <summary>
	/// Offers no Names or Item(string), since it inherits only IAutomationNamelessEntityList.
	/// </summary>
	[Guid("440343BF-53E2-40CB-A5C7-99CF12A241AA")]
	[ComVisible(true)]
	public interface IEndToEndProtectionISignalIPdus : IAutomationNamelessEntityList<IEndToEndProtectionISignalIPdu>, IAutomationBase
	{
		int Count{get; }
		void Clear();
		bool Contains(IEndToEndProtectionISignalIPdu element);
		void RemoveAt(int index);
		int IndexOf(IEndToEndProtectionISignalIPdu element);
		IEndToEndProtectionISignalIPdu[] Elements{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		Object Parent {get; }
		IApplication Root {get; }
		void Remove(IEndToEndProtectionISignalIPdu element);
		string ElementType {get; }
		IEndToEndProtectionISignalIPdu AddNew();
	}
}
