/*
 * Declares the COM-visible list of references to IDataTypeMappingSet elements. It merges the
 * entity, nameless-entity and reference list contracts and re-declares their members with new, so
 * COM sees a single flat interface. Besides index-based access, it exposes per-index reference
 * details and adding by path.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk;

	/// <summary>
	/// Represents a list of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMappingSet"/>.
	/// Only Reference types are allowed in this list.
	/// </summary>
	[Guid("2f3cf763-72b0-4ec5-aa13-01c068c13bb1")]
	[ComVisible(true)]
	public interface IDataTypeMappingSetRefs :
		IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMappingSet>,
		IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMappingSet>,
		IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMappingSet>
	{
		new int Count { get; }
		new void Clear();
		new bool Contains(IDataTypeMappingSet element);
		new void RemoveAt(int index);
		new int IndexOf(IDataTypeMappingSet element);
		new IDataTypeMappingSet[] Elements
		{
			// The array reaches COM as a SAFEARRAY of IDispatch pointers, so scripting clients can
			// enumerate the sets.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		new string[] Names { get; }
		new IDataTypeMappingSet Item(string nameParam);
		new string RefPathForIndex(int index);
		new string RefBaseForIndex(int index);
		new string RefDestForIndex(int index);
		/// <summary>
		/// RefStateForIndex reports the reference at an index as an ORTargetAccessErrorKind value,
		/// alongside the string path, base and destination readers above.
		/// </summary>
		new ORTargetAccessErrorKind RefStateForIndex(int index);
		new object Parent { get; }
		new IApplication Root { get; }
		new void Remove(IDataTypeMappingSet element);
		new string ElementType { get; }
		new void Add(IDataTypeMappingSet item);
		/// <summary>
		/// AddByPath adds a reference from path parts instead of a live set. Its arguments parallel
		/// the RefPath, RefDest and RefBase readers.
		/// </summary>
		new void AddByPath(string autosarPath, string dest, string baseName);
	}
}
