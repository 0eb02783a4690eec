/*
 * Declares the COM-visible list of references to IParameterDataPrototype elements. It combines the
 * entity, nameless-entity and reference list contracts and re-declares their members with new, so
 * COM clients bound to it can reach every member. It adds per-index reference details and
 * path-based adding, unlike the owning IParameterDataPrototypes list, which creates elements with
 * AddNew.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk;

	/// <summary>
	/// Represents a list of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IParameterDataPrototype"/>.
	/// Only Reference types are allowed in this list.
	/// </summary>
	[Guid("89db0f71-4292-43bc-8ab9-1fc5b4744d1e")]
	[ComVisible(true)]
	public interface IParameterDataPrototypeRefs :
		IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IParameterDataPrototype>,
		IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IParameterDataPrototype>,
		IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IParameterDataPrototype>
	{
		new int Count { get; }
		new void Clear();
		new bool Contains(IParameterDataPrototype element);
		new void RemoveAt(int index);
		new int IndexOf(IParameterDataPrototype element);
		new IParameterDataPrototype[] Elements
		{
			// The array is marshalled as a SAFEARRAY of IDispatch pointers, which lets late-bound
			// and scripting COM clients iterate the prototypes.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		new string[] Names { get; }
		/// <summary>
		/// Names and Item(nameParam) give name-based access alongside the index-based members.
		/// </summary>
		new IParameterDataPrototype Item(string nameParam);
		new string RefPathForIndex(int index);
		new string RefBaseForIndex(int index);
		new string RefDestForIndex(int index);
		new ORTargetAccessErrorKind RefStateForIndex(int index);
		new object Parent { get; }
		new IApplication Root { get; }
		new void Remove(IParameterDataPrototype element);
		new string ElementType { get; }
		new void Add(IParameterDataPrototype item);
		/// <summary>
		/// AddByPath adds a reference from path parts rather than from a live prototype. Its three
		/// arguments parallel the RefPath, RefDest and RefBase readers.
		/// </summary>
		new void AddByPath(string autosarPath, string dest, string baseName);
	}
}
