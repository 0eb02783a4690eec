using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
	/// <summary>
	/// VT_DISPATCH
	/// This interface represents a list of automation objects of type 'TransformationProps'.
	/// It can also be accessed using its ProgID 'SystemDesk.AUTOSAR.SystemTemplate.Transformer.TransformationPropss'.
	/// The underlying interface 'ITransformationPropss' provides all properties and methods for this class.
	/// </summary>
	[ComVisible(true), Guid("e0328a04-3593-4742-beb6-2c37bee6ba85")]
	public interface ITransformationPropss : IAutomationEntityList<ITransformationProps, ITransformationProps>, IAutomationNamelessEntityList<ITransformationProps, ITransformationProps>
	{

		/// <summary>
		/// VT_I4
		/// Gets the number of the elements of the AUTOSAR element type collection.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		int Count { get; }
		/// <summary>
		/// VT_VOID
		/// Removes all elements from the AUTOSAR element type collection.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void Clear();


		/// <summary>
		/// VT_BOOL
		/// Determines whether the AUTOSAR element collection contains a specific element. If it is contained, 'true' else 'false' is returned.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool Contains( ITransformationProps pElement );

		/// <summary>
		/// VT_I4
		/// Gets the index of a specific element in the AUTOSAR element collection. If the element is not contained, '-1' is returned.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		int IndexOf( ITransformationProps pElement );


		/// <summary>
		/// VT_VOID
		/// Moves an AUTOSAR element to the specified index in the collection. The target index is zero based, 
		/// valid values for the index range from 0 to "Count" - 1. Currently, no merging mechanisms for AUTOSAR elements 
		/// are implemented, so moving elements to an index which would cause an invalid model might result in undefined behavior.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void MoveTo( ITransformationProps pItem, int targetIndex );


		/// <summary>
		/// VT_ARRAY | VT_DISPATCH
		/// Gets the AUTOSAR elements of the specified type as an array. An empty collection is returned if there are no elements.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		ITransformationProps[] Elements
		{
			[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
			get;
		}


		/// <summary>
		/// VT_DISPATCH
		/// Gets the AUTOSAR element that matches the specified index in the AUTOSAR element collection. The index must be a zero-based value
		/// and can't exceed the "Count" - 1.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		ITransformationProps ElementAt( int pIndex );


		/// <summary>
		/// VT_ARRAY | VT_BSTR
		/// Gets an array of all names of the elements of the AUTOSAR element collection.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string[] Names { get; }


		/// <summary>
		/// VT_DISPATCH
		/// Gets the AUTOSAR element that matches the specified name ('ShortName' or 'Name') in the AUTOSAR element collection.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		ITransformationProps Item( string nameParam );


		/// <summary>
		/// VT_DISPATCH
		/// Gets the existing 'parent' object.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		object Parent { get; }


		/// <summary>
		/// VT_DISPATCH
		/// Gets the 'Application' object.
		/// </summary>
		/// <remarks>The returned 'Application' object is the root node of the model browser.
		/// If the automation component cannot find the running instance of SystemDesk that loaded it, 
		/// the returned value is 'nothing'.</remarks>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IApplication Root { get; }


		/// <summary>
		/// VT_VOID
		/// Removes the specified AUTOSAR element from the collection.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void Remove( ITransformationProps pElement );


		/// <summary>
		/// VT_VOID
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void RemoveRange( ITransformationProps[] pElements );


		/// <summary>
		/// VT_VOID
		/// Removes the element of the collection at the specified index. The index must be a zero-based value
		/// and can't exceed the "Count" - 1.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void RemoveAt( int pIndex );

		/// <summary>
		/// VT_BSTR
		/// Gets the AUTOSAR type name of the AUTOSAR elements of this collection.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string ElementType { get; }

		/// <summary>
		/// VT_DISPATCH
		/// Adds a new 'ApSomeipTransformationProps' element to the AUTOSAR element collection.
		/// The creation of the new element can be initialized with a string value.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IApSomeipTransformationProps AddNewApSomeipTransformationProps( string ShortName = null );


		/// <summary>
		/// VT_ARRAY | VT_DISPATCH
		/// Adds a range of new 'ApSomeipTransformationProps' elements to the AUTOSAR element collection and returns them as one array.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IApSomeipTransformationProps[] AddNewApSomeipTransformationPropsRange( string[] shortNames );


		/// <summary>
		/// VT_ARRAY | VT_DISPATCH
		/// Gets an array of all 'ApSomeipTransformationProps' elements of the AUTOSAR element collection or an empty array if 
		/// there are no elements of this type in the collection.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IApSomeipTransformationProps[] ApSomeipTransformationPropss
		{
			[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
			get;
		}


		/// <summary>
		/// VT_DISPATCH
		/// Adds a new 'SOMEIPTransformationProps' element to the AUTOSAR element collection.
		/// The creation of the new element can be initialized with a string value.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		ISOMEIPTransformationProps AddNewSOMEIPTransformationProps( string ShortName = null );


		/// <summary>
		/// VT_ARRAY | VT_DISPATCH
		/// Adds a range of new 'SOMEIPTransformationProps' elements to the AUTOSAR element collection and returns them as one array.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		ISOMEIPTransformationProps[] AddNewSOMEIPTransformationPropsRange( string[] shortNames );


		/// <summary>
		/// VT_ARRAY | VT_DISPATCH
		/// Gets an array of all 'SOMEIPTransformationProps' elements of the AUTOSAR element collection or an empty array if 
		/// there are no elements of this type in the collection.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		ISOMEIPTransformationProps[] SOMEIPTransformationPropss
		{
			[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
			get;
		}


		/// <summary>
		/// VT_DISPATCH
		/// Adds a new 'UserDefinedTransformationProps' element to the AUTOSAR element collection.
		/// The creation of the new element can be initialized with a string value.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IUserDefinedTransformationProps AddNewUserDefinedTransformationProps( string ShortName = null );


		/// <summary>
		/// VT_ARRAY | VT_DISPATCH
		/// Adds a range of new 'UserDefinedTransformationProps' elements to the AUTOSAR element collection and returns them as one array.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IUserDefinedTransformationProps[] AddNewUserDefinedTransformationPropsRange( string[] shortNames );


		/// <summary>
		/// VT_ARRAY | VT_DISPATCH
		/// Gets an array of all 'UserDefinedTransformationProps' elements of the AUTOSAR element collection or an empty array if 
		/// there are no elements of this type in the collection.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IUserDefinedTransformationProps[] UserDefinedTransformationPropss
		{
			[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
			get;
		}
	}
}
