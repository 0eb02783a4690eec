using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// A list of references to function inhibition needs, not of owned elements, so removing an
	/// entry only drops the reference. Keep this GUID and the member order stable for COM clients.
	/// </summary>
	[ComVisible(true)]
	[Guid("baa2ccf9-c75d-4eab-8514-d1fe7f121651")]
	public interface IFunctionInhibitionNeedsRefs : IAutomationEntityList<IFunctionInhibitionNeeds>, IAutomationNamelessEntityList<IFunctionInhibitionNeeds>, IAutomationReferenceList<IFunctionInhibitionNeeds>, IAutomationBase
	{
		// Inherited from ICollection<IFunctionInhibitionNeeds> Count
		int Count
		{
			get;
		}

		// Inherited from ICollection<IFunctionInhibitionNeeds> Clear
		void Clear();

		// Inherited from ICollection<IFunctionInhibitionNeeds> Contains
		bool Contains(IFunctionInhibitionNeeds element);

		/// <summary>
		/// Removes by position in the list; this is the same index used by the RefPathForIndex
		/// family.
		/// </summary>
		void RemoveAt(int index);

		/// <summary>
		/// Returns the element's position, which can be passed to RemoveAt or the RefPathForIndex
		/// calls.
		/// </summary>
		int IndexOf(IFunctionInhibitionNeeds element);

		// Inherited from IAutomationEntityList<IFunctionInhibitionNeeds> Elements
		IFunctionInhibitionNeeds[] Elements
		{
			// Marshalled as a SAFEARRAY of IDispatch so late-bound COM and scripting clients can
			// enumerate the elements.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		// Inherited from IAutomationNamelessEntityList<IFunctionInhibitionNeeds> Names
		string[] Names
		{
			get;
		}

		// Inherited from IAutomationNamelessEntityList<IFunctionInhibitionNeeds> Item
		IFunctionInhibitionNeeds Item(string nameParam);

		// Inherited from IAutomationReferenceList<IFunctionInhibitionNeeds> RefPathForIndex
		string RefPathForIndex(int index);

		// Inherited from IAutomationReferenceList<IFunctionInhibitionNeeds> RefBaseForIndex
		string RefBaseForIndex(int index);

		// Inherited from IAutomationReferenceList<IFunctionInhibitionNeeds> RefDestForIndex
		string RefDestForIndex(int index);

		// Inherited from IAutomationReferenceList<IFunctionInhibitionNeeds> RefStateForIndex
		ORTargetAccessErrorKind RefStateForIndex(int index);

		// Inherited from IAutomationBase.
		object Parent
		{
			get;
		}

		// Inherited from IAutomationBase.
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Removes the given element from the list by reference, not by index.
		/// </summary>
		void Remove(IFunctionInhibitionNeeds element);

		// Inherited from IAutomationBase.
		string ElementType
		{
			get;
		}

		/// <summary>
		/// Adds an element that is already held as an object; AddByPath instead adds one from an
		/// AUTOSAR path and destination string.
		/// </summary>
		void Add(IFunctionInhibitionNeeds item);

		// Inherited from IAutomationReferenceList<IFunctionInhibitionNeeds> AddByPath
		void AddByPath(string autosarPath, string dest, string baseName);
	}
}
