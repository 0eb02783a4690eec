/*
 * Declares the COM-visible list through which a client keeps references to existing IEcucQuery
 * objects. Besides count, index and name lookups, it reports each entry's reference path, base,
 * destination and state by index. An entry can be added either as an existing query object or as a
 * path triple. Members of the inherited list interfaces are repeated one by one because COM
 * exposes only the members an interface declares itself, so their order and the Guid make up the
 * contract compiled clients rely on.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	/// <summary>
	/// Interface that provides a query entity element for referencing queries.
	/// 
	/// Package: M2::MSR::DataDictionary::RecordFormats::EcucParameterDef::EcucParameterRef
	/// </summary>
	[ComVisible(true), Guid("482e68f5-efc2-4c8f-b531-a47dd1435cb1")]
	public interface IEcucQueryRefs : IAutomationEntityList<IEcucQuery>, IAutomationNamelessEntityList<IEcucQuery>, IAutomationReferenceList<IEcucQuery>, IAutomationBase
	{
		int Count
		{ get;}

		void Clear();

		bool Contains(IEcucQuery element);

		void RemoveAt(int index);

		int IndexOf(IEcucQuery element);

		IEcucQuery [] Elements
		{
			// Marshals the result as a COM array of IDispatch pointers, so late-bound clients get
			// objects they can call into directly.
			[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names
		{ get;}

		IEcucQuery Item(string nameParam);

		/// <summary>
		/// These four by-index getters take the same index as RemoveAt and IndexOf, so one position
		/// describes one reference across all of them.
		/// </summary>
		string RefPathForIndex(int index);

		string RefBaseForIndex(int index);

		string RefDestForIndex(int index);

		ORTargetAccessErrorKind RefStateForIndex(int index);

		object Parent
		{ get;}

		IApplication Root
		{ get;}

		void Remove(IEcucQuery element);

		string ElementType
		{ get;}

		void Add(IEcucQuery item);

		/// <summary>
		/// Takes the reference as three strings instead of an IEcucQuery, unlike Add above.
		/// </summary>
		void AddByPath(string autosarPath, string dest, string baseName);

	}

}
