using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FeatureModelTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FeatureModelTemplate
{
	/// <summary>
	/// Represents the AUTOSAR element "FMFeatureSelectionSet" group.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("631d9174-0b6a-4408-aba5-a96cf5a14537")]
	public interface IFMFeatureSelectionSetRefs : IAutomationReferenceList<IFMFeatureSelectionSet>
	{
		///  <summary>
		/// Obtains the number of elements. If there is no collection, the value <c>0</c> will be returned.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		/// <summary>
		/// Removes all elements from the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// Checks whether an element is included in the ordered list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IFMFeatureSelectionSet pElement);

		/// <summary>
		/// Provides the index of the element in the ordered list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IFMFeatureSelectionSet pElement);
		/// <summary>
		/// Moves the specified element inside an AUTOSAR sequence (ordered list) to the target position.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IFMFeatureSelectionSet pItem, int targetIndex);

		/// <summary>
		/// Returns all items of the AUTOSAR group.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFMFeatureSelectionSet[] Elements
		{
			[return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Returns the item of the element with the specified index (0-based).
		/// </summary>
		/// <param name="pIndex"></param>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFMFeatureSelectionSet ElementAt(int pIndex);
		///<summary>
		/// Returns all children names of the AUTOSAR group.  The names are unique and can be used for item access via name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

		/// <summary>
		/// Obtains the child item with the specified name.  This method can also be used as default method of liststype variables.
		/// </summary>
		/// <param name="nameParam"></param>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IFMFeatureSelectionSet Item(string nameParam);
		
		///  <summary>
		/// Obtains the reference path of a reference target at an index position.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);

		///  <summary>
		/// Obtains the reference base of a reference target at an index position.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);

		///  <summary>
		/// Obtains the reference destination of a reference target at an index position.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);

		///  <summary>
		/// Obtains the validity state of a reference target at an index position.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);
		/// <summary>
		/// Obtains the parent AUTOSAR element of this instance.
		/// </summary>
		/// <remarks>
		/// The element can be either an interface of type <c>IAutomationEntityBase</c> or a value (including
		/// variants <c>long</c>, <c>double</c>, <c>bool</c> and <c>String</c>).
		/// </remarks>
		/// <returns>The parent element of this instance.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		/// <summary>
		/// Obtains the application object to which an element belongs.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Removes an object from the sequence.
		/// </summary>
		/// <param name="pElement"></param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IFMFeatureSelectionSet pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IFMFeatureSelectionSet[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		/// <summary>
		/// Obtains the AUTOSAR Type of an Element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(IFMFeatureSelectionSet pItem, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	}
}
