using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General
{
	/// <summary>
	/// UploadableDesignElement references
	/// </summary>
	/// <remarks>
	/// <p class="annot">Collection of references to <a href="AUTOSAR.AdaptivePlatform.General.UploadableDesignElementRef.html">UploadableDesignElementRef</a> . 	</p>
	///<p class="para">	A collection of references to UploadableDesignElements that will be uploaded on the ECU at run-time, e.g. ApImplementationDataTypes or ApServiceInterfaces</p></remarks>
	[ComVisible(true)]
	[Guid("bb670858-df1a-43db-b92e-1284c14808a7")]
	public interface IUploadableDesignElementRefs : IAutomationReferenceList<IUploadableDesignElement>, IAutomationEntityList<IUploadableDesignElement, IUploadableDesignElement>, IAutomationNamelessEntityList<IUploadableDesignElement, IUploadableDesignElement>, IAutomationBase
	{
		// "ARRef methods "
		/// <summary>
		/// Get the number of references within the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		
		/// <summary>
		/// Remove all references of the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		/// <summary>
		/// Checks if the list contains the specified element.
		/// </summary>
		/// <param name="pElement">Element for search</param>
		/// <returns>True if the list contains the specified element. False otherwise</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IUploadableDesignElement pElement);
		
		/// <summary>
		/// Returns the index of a given element in the list.
		/// </summary>
		/// <param name="pElement">Element to get index for</param>
		/// <returns>The index of given element; -1 if the element is not part of the list.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IUploadableDesignElement pElement);
		
		/// <summary>
		/// Moves a reference given by reference to a new position within list
		/// </summary>
		/// <param name="pItem">Reference to move</param>
		/// <param name="targetIndex">new index</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IUploadableDesignElement pItem, int targetIndex);
		
		/// <summary>
		/// List containing all referenced elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IUploadableDesignElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		
		/// <summary>
		/// Returns the specified element.
		/// </summary>
		/// <param name="pIndex">Index of element</param>
		/// <returns>The element located at the given position</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IUploadableDesignElement ElementAt(int pIndex);
		
		/// <summary>
		/// List of element names.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
		
		/// <summary>
		/// Returns the specified element by name.
		/// </summary>
		/// <param name="nameParam">Name parameter</param>
		/// <returns>Method returns the element with the name given as a parameter if found</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IUploadableDesignElement Item(string nameParam);
		
		/// <summary>
		/// Returns the reference path for the specified element.
		/// </summary>
		/// <param name="pIndex">Index of element</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);
		
		/// <summary>
		/// Returns the reference base for the specified element.
		/// </summary>
		/// <param name="pIndex">Index of element</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);
		
		/// <summary>
		/// Returns the reference destination for the specified element.
		/// </summary>
		/// <param name="pIndex">Index of element</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);
		
		/// <summary>
		/// Returns the reference state for the specified element.
		/// </summary>
		/// <param name="pIndex">index of element</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);
		
		// "Core methods "
		/// <summary>
		/// Get parent of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
		/// Get root of the AUTOMATION application object hierarchy.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		/// <summary>
		/// Removes the reference given by element from the list
		/// </summary>
		/// <remarks>
		/// <p class="annot">		Method removes the reference given by element from the list of references	</p>
		/// </remarks>
		/// <param name="pElement">
		/// Element to be removed from list
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IUploadableDesignElement pElement);
		
		/// <summary>
		/// Method removes list of references given by elements from list
		/// </summary>
		/// <param name="pElements">
		/// list of elements to be removed from list
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IUploadableDesignElement[] pElements);
		
		/// <summary>
		/// Method removes the reference at index position from list
		/// </summary>
		/// <param name="pIndex">
		/// Index to be removed from list
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		
		// "Automation Type methods "
		/// <summary>
		/// Get the AUTOMATION Type of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		// "List extension"
		/// <summary>
		/// Adds a reference to the list.
		/// </summary>
		/// <param name="pItem">Element for to be added.</param>
		/// <param name="Index">Position where is to be added, a value of -1 for last position</param>
		/// <param name="BlueprintValue">Optional: Short name blueprint for new element</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(IUploadableDesignElement pItem, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Adds a reference to the list.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR iReferrable path</param>
		/// <param name="pDest">Destination for AUTOSAR path</param>
		/// <param name="baseName">When pDest is set to BaseNameRelative or BaseElementName this parameter is evaluated</param>
		/// <param name="Index">Position where is to be added, a value of -1 for last position</param>
		/// <param name="BlueprintValue">Optional: Short name blueprint for new element</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Returns the (unevaluated) splittable references managed by this reference list
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISplittableReference[] SplittableReferences { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
	}
}
