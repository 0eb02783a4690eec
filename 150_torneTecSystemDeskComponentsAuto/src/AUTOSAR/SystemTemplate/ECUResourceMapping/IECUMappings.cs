using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ECUResourceMapping
{
	/// <summary />
	[ComVisible(true)]
	[Guid("960a0e98-125e-4246-9e18-1035700154a3")]
	public interface IECUMappings : IAutomationEntityList<IECUMapping, IECUMapping>, IAutomationNamelessEntityList<IECUMapping, IECUMapping>, IAutomationBase
	{
		/// <summary>
		/// Gets the number of elements contained in the collection.
		///  
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}
		/// <summary>
		/// Clears the collection. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		/// <summary>
		/// Checks whether the specified element is contained in the collection or not.
		/// It returns true, if the element is in the collection.
		/// 
		/// @param pElement
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains( IECUMapping pElement);
		/// <summary>
		/// Searches a specified element within the collection by its name and returns its position. This is a zero-base index.
		/// @param pElement
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf( IECUMapping pElement);
		/// <summary>
		/// Moves a contained element to another, valid position specified by its index.
		///  
		/// @param pItem
		/// @param targetIndex
		/// !scope: external
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo( IECUMapping pItem,  int targetIndex);
		/// <summary>
		/// The Elements property returns an array of the wrapped object type for all elements contained in the collection.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IECUMapping[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		/// <summary>
		/// Returns the element at the specified position. The index is zero-based.
		/// @param pIndex
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IECUMapping ElementAt( int pIndex);
		/// <summary>
		/// Gets the names of all elements in the collection.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names
		{
			get;
		}
		/// <summary>
		/// Get a single element of a collection by name
		/// @param nameParam
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IECUMapping Item( string nameParam);
		/// <summary>
		/// Returns the parent element.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		/// <summary>
		/// Returns the root Application element.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		/// <summary>
		/// Removes a single element from the collection.
		/// @param pElement
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove( IECUMapping pElement);
		/// <summary>
		/// Removes a range of elements from the collection.
		/// @param pElements
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange( IECUMapping[] pElements);
		/// <summary>
		/// Removes an element at the specified position.
		/// @param pIndex
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt( int pIndex);
		/// <summary>
		/// Gets a string identifying the element type.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}
		/// <summary>
		/// Creates a new element in the collection. It must be derived from defined element type of the collection (note that this is not always the element type itself).
		/// Optionally it can get its short name parameter.
		/// If a second parameter is specified, it sets the type of the new element. If a concrete element type can be directly defined in the creation step, there is no further parameter necessary and elements short name can be directly set. 
		/// 
		/// Depending on the concrete implementation of an collection (elements represented within files of different types), different name identifiers for the new elements could be required.
		///  
		/// If a name is set, it must inevitably be a valid identifier (cp. Names) of the new element.
		///  
		/// Depending on the concrete implementation of a collection (elements represented within files of different types), there are different name identifiers required to navigate correctly.
		/// 
		/// @param ShortName [optional]
		/// !scope: external
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IECUMapping AddNew( string ShortName = null);
		/// <summary>
		/// Creates multiple new objects in the collection. It must be derived from defined element type of the collection (note that this is not always the element type itself).
		/// (This function has no ouput parameter for MATLAB(R)/PhyComposer scriptability)
		/// 
		/// Optionally it can get its short name parameter.
		/// If a second parameter is specified, it sets the type of the new element. If a concrete element type can be directly defined in the creation step, there is no further parameter necessary and elements short name can be directly set. 
		/// 
		/// Depending on the concrete implementation of an collection (elements represented within files of different types), different name identifiers for the new elements could be required.
		///  
		/// If a name is set, it must inevitably be a valid identifier (cp. Names) of the new element.
		///  
		/// Depending on the concrete implementation of a collection (elements represented within files of different types), there are different name identifiers required to navigate correctly.
		/// 
		/// @param shortNames
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IECUMapping[] AddNewRange( string[] shortNames);
	}
}
