using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EndToEndProtection
{
	/// <summary />
	[ComVisible(true)]
	[Guid("868cd617-9961-43ad-bf2e-7fd92ae0cef3")]
	public interface IEndToEndProtectionISignalIPdus : IAutomationNamelessEntityList<IEndToEndProtectionISignalIPdu, IEndToEndProtectionISignalIPdu>, IAutomationBase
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
		bool Contains( IEndToEndProtectionISignalIPdu pElement);
		/// <summary>
		/// Searches a specified element within the collection by its name and returns its position. This is a zero-base index.
		/// @param pElement
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf( IEndToEndProtectionISignalIPdu pElement);
		/// <summary>
		/// Moves a contained element to another, valid position specified by its index.
		///  
		/// @param pItem
		/// @param targetIndex
		/// !scope: external
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo( IEndToEndProtectionISignalIPdu pItem,  int targetIndex);
		/// <summary>
		/// The Elements property returns an array of the wrapped object type for all elements contained in the collection.
		/// 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEndToEndProtectionISignalIPdu[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		/// <summary>
		/// Returns the element at the specified position. The index is zero-based.
		/// @param pIndex
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEndToEndProtectionISignalIPdu ElementAt( int pIndex);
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
		void Remove( IEndToEndProtectionISignalIPdu pElement);
		/// <summary>
		/// Removes a range of elements from the collection.
		/// @param pElements
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange( IEndToEndProtectionISignalIPdu[] pElements);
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
		/// Creates a new element in the collection. Optional it can get its short name and / or name space element as parameter.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEndToEndProtectionISignalIPdu AddNew();
		/// <summary>
		/// Creates a new element in the collection. Optional it can get its short name and / or name space element as parameter.
		/// 
		/// @param amount
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IEndToEndProtectionISignalIPdu[] AddNewRange( int amount);
	}
}
