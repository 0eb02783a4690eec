/*
 * Declares the COM-visible list of references to IAutosarDataType elements. It combines the
 * entity, nameless-entity and reference list contracts and re-declares their members with new, so
 * COM clients see one flat interface. Besides count, index and membership calls, it offers
 * per-index reference details and path-based adding.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk;

	/// <summary>
	/// Represents a list of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IAutosarDataType"/>.
	/// Only Reference types are allowed in this list.
	/// </summary>
	[Guid("20bdd614-dd74-468c-8189-e046b6909ba7")]
	[ComVisible(true)]
	public interface IAutosarDataTypeRefs :
		IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IAutosarDataType>,
		IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IAutosarDataType>,
		IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IAutosarDataType>
	{
		new int Count { get; }
		new void Clear();
		new bool Contains(IAutosarDataType element);
		new void RemoveAt(int index);
		new int IndexOf(IAutosarDataType element);
		new IAutosarDataType[] Elements
		{
			// The array is marshalled as a SAFEARRAY of IDispatch pointers, which lets late-bound
			// and scripting COM clients iterate the elements.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		new string[] Names { get; }
		new IAutosarDataType Item(string nameParam);
		new string RefPathForIndex(int index);
		new string RefBaseForIndex(int index);
		new string RefDestForIndex(int index);
		new ORTargetAccessErrorKind RefStateForIndex(int index);
		new object Parent { get; }
		new IApplication Root { get; }
		new void Remove(IAutosarDataType element);
		new string ElementType { get; }
		new void Add(IAutosarDataType item);
		/// <summary>
		/// AddByPath adds a reference from path parts rather than from a live element. Its three
		/// arguments parallel the RefPath, RefDest and RefBase readers.
		/// </summary>
		new void AddByPath(string autosarPath, string dest, string baseName);
	}
}
