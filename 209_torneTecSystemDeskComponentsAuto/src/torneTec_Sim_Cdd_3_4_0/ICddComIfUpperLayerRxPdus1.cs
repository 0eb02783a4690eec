using System.Runtime.InteropServices;using System.Reflection;

 namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{   using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

	/// <summary>
	/// Provides a strongly typed versioning element collection. 
	/// </summary>
	[Guid("de77de00-f3ba-53a5-9367-0165cd31f735")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface ICddComIfUpperLayerRxPdus1 : IAutomationBase
	{
        /// <summary>
        /// Creates a new element reference object and fills it with the name parameter <paramref name="nameParam">nameParam</paramref>. 
        /// </summary>
        ICddComIfUpperLayerRxPdu1 Add( string nameParam);

        /// <summary>
        /// Returns the referenced object associated with the first occurrence of the specified name parameter <paramref name="nameParam">nameParam</paramref>, if that name is found; otherwise null. 
        /// </summary>
        ICddComIfUpperLayerRxPdu1 GetOrAdd(string nameParam);

        /// <summary>
        /// Creates a list of new referenced objects and fills them with the corresponding name references of <paramref name="nameParams">nameParams</paramref>. 
        /// </summary>
        [return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICddComIfUpperLayerRxPdu1[] AddNewRange(string[] nameParams);


		/// <summary>
		/// Returns the Cdd Com If Upper Layer R x Pdu 1 element node with <paramref name="nameParam">nameParam</paramref>. 
		/// </summary>
		ICddComIfUpperLayerRxPdu1       Item(string nameParam );

		/// <summary>
		/// The number of element in this versioning element container. 
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Removes all elements from the collection. 
		/// </summary>
		void Clear();

		/// <summary>
		/// Determines whether the collection contains a specific element. 
		/// </summary>
		bool Contains( ICddComIfUpperLayerRxPdu1 element );

		/// <summary>
		/// Removes the element at the specified index of the collection. 
		/// </summary>
		void RemoveAt( int index );

		/// <summary>
		/// Removes the first occurrence of a specific element from the collection. 
		/// </summary>
		void Remove( ICddComIfUpperLayerRxPdu1 element );

		/// <summary>
		/// Removes the first occurrences of all elements which are specified in the array from the collection. 
		/// </summary>
		void RemoveRange(ICddComIfUpperLayerRxPdu1[] elementsToRemove); 

		/// <summary>
		/// Determines the index of a specific element in the collection. 
		/// </summary>
		int IndexOf( ICddComIfUpperLayerRxPdu1   element );

		/// <summary>
		/// Returns all elements of this list in an array. 
		/// </summary>
		/// <example>
		/// <code language="C#">
		/// // create a copy of all elements into an array
		/// ICddComIfUpperLayerRxPdu1[] referenceArray = referenceList.Elements;
		/// 
		/// // remove all elements from the list
		/// referenceList.RemoveRange(referenceArray);
		/// </code>
		/// </example>
		ICddComIfUpperLayerRxPdu1[] Elements {[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH ) ] get;}

		/// <summary>
		/// Returns the names of all elements in this list in an array. 
		/// </summary>
		/// <example>
		/// <code language="C#">  
		/// string[] elementNames = referenceList.Names;
		/// </code>
		/// </example>
		string[] Names {get;}

		/// <summary>
		/// Sorts the VersioningElement list in ascending order according to the values of the specified integer parameter of all elements. 
		/// </summary>
		/// <remarks>
		/// If the parameter does not exist or has no value, it is is interpreted with zero.
		/// </remarks>
		void SortByIntParameter(string parameterName);
			
		/// <summary>
		/// The parent, depends on the element order, e.g new master files are always be created on an application. 
		/// </summary>
		object Parent {get;}

		/// <summary>
		/// Read only reference to the hierarchically ascendant application element. 
		/// </summary>
		[ComVisible(false)]
		IApplication Root {get;}

	}
}
