using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime;
using torneTec.SystemDesk.Components.AutomationFacade;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	///<summary>
	/// List(ref) of EcucDestinationUriDef.
	///</summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[Guid("7837d4a0-7630-408f-9aec-c55a37c7e617")]
	public interface IEcucDestinationUriDefRefs : IAutomationReferenceList<IEcucDestinationUriDef>
	{
//----------Inherited from ICollection

		///<summary>
		/// Returns the number of elements in the list
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count {get;}
//----------Inherited from ICollectionBase

		///<summary>
		/// Removes all elements from the list
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
//----------Inherited from IList

		///<summary>
		/// Returns if an element exits in the list
		///<param name="pElement">Element that will be searched in the list</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IEcucDestinationUriDef pElement);

		///<summary>
		/// Returns the index of an element in the list or -1 if it is not found
		///<param name="pElement">Object to be identified in the list</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IEcucDestinationUriDef pElement);

		///<summary>
		/// Moves an existing item to the given target position in the list
		///<param name="pItem">element to be moved</param>
		///<param name="targetIndex">target index within the list, the element shall be moved</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IEcucDestinationUriDef pItem, int targetIndex);
//----------Inherited from IAutomationEntityList

		///<summary>
		/// Returns all elements within the list (no sorting)
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucDestinationUriDef[] Elements {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

		///<summary>
		/// Returns an element at the given index
		///<param name="pIndex">Index of the searched element</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucDestinationUriDef ElementAt(int pIndex);
//----------Inherited from IAutomationNamelessEntityList

		///<summary>
		/// Returns a the names of the elements available in this list
		/// All invalid names are converted to the short names which are valid Regex names.
		/// In general except the <see cref="ARText"/> all objects are handled.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names {get;}

		///<summary>
		/// Returns an element identified by its name
		///<param name="nameParam">Name of the inquired element. May be case sensitive.</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucDestinationUriDef Item(string nameParam);
//------------------------------
//----------Inherited from IAutomationReferenceList

		///<summary>
		/// Returns the path that refers to an element at the given index
		///<param name="pIndex">Index of the searched element</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);

		///<summary>
		/// Returns the base that refers to an element at the given index
		///<param name="pIndex">Index of the searched element</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);

		///<summary>
		/// Returns the destination package that refers to an element at the given index
		///<param name="pIndex">Index of the searched element</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);

		///<summary>
		/// Returns the target-access state that refers to an element at the given index
		///<param name="pIndex">Index of the searched element</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);
//------------------------------

		///<summary>
		/// Shows the parent object in structure ('Data Dictionaries' / 'Logical architectures')
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}

		///<summary>
		/// Supplies the Application object via properties of owning objects
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}

		///<summary>
		/// Removes the specified element from the list
		///<param name="pElement">Element that shall be removed</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IEcucDestinationUriDef pElement);

		///<summary>
		/// Removes the specified elements from the list
		///<param name="pElements">Elements that shall be removed</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IEcucDestinationUriDef[] pElements);

		///<summary>
		/// Removes an element from the list at the specified index
		///<param name="pIndex">Index of the element that shall be removed</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		///<summary>
		/// Returns the type of the elements contained in this list
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}

		///<summary>
		/// Adds an object to the list
		///<param name="pItem">Object to be added</param>
		///<param name="Index">Optional index param. Default -1 adds to the end.</param>
		///<param name="BlueprintValue">Optional value given to be set to the blueprint attribute, which is of the same type as the shortname</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(IEcucDestinationUriDef pItem,int Index = -1,string BlueprintValue = null);

		///<summary>
		/// Adds a object to the list specified by path, a model instantiation is done
		///<param name="autosarPath">ARXML path, which specifies the desired object</param>
		///<param name="pDest">Path to the destination reference</param>
		///<param name="baseName">Path to the desired ReferenceBase</param>
		///<param name="Index">Optional index param. Default -1 adds to the end.</param>
		///<param name="BlueprintValue">Optional value given to be set to the blueprint attribute, which is of the same type as the shortname</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath,string pDest,string baseName = null,int Index = -1,string BlueprintValue = null);
//------------------------------
	}
}
