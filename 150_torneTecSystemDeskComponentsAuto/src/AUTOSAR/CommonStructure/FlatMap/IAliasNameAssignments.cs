using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap
{
#region Interfaces
#region IAliasNameAssignments
/// <summary>
/// Represents an instance of class AUTOSAR::CommonStructure::FlatMap::AliasNameAssignments .<br />
/// For details see the documentation of class AliasNameAssignments . <br />
/// </summary>
#endregion
#region IAliasNameAssignments
    [ComVisible(true)]
    [Guid("ab1bc22f-075d-4a38-87fa-324bdc58431e")]
public interface IAliasNameAssignments : IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap.IAliasNameAssignment, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap.IAliasNameAssignment>, IAutomationBase
{
#region Methods
        
        /// <summary>
        /// Number of child elements. <br />
        /// Gets the number of IAliasNameAssignment elements in the list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count {
			get;
		}
        
        /// <summary>
        /// Clear child elements. <br />
        /// Removes all available IAliasNameAssignment elements. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear ();
       
		/// <summary>
        /// Search for a AliasNameAssignment in this list. <br />
		/// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap.IAliasNameAssignment pElement);
       
		/// <summary>
        /// Get index of AliasNameAssignment. <br />
        /// Gets the index of a spefied AliasNameAssignment within the list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap.IAliasNameAssignment pElement);
       
		/// <summary>
        /// Changes the order of the objects within the list. <br />
        /// Moves an object to a new position (targetIndex). This changes the index of the moved object and of the object, which has been at the new position. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap.IAliasNameAssignment pItem, int targetIndex);
       
		/// <summary>
        /// Get all child items. <br />
        /// Gets all child elements  of type AliasNameAssignment of the current list as array. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap.IAliasNameAssignment[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
       
		/// <summary>
        /// Get specific child item. <br />
        /// Gets an object  of type AliasNameAssignment from the current list on a given position (index). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap.IAliasNameAssignment ElementAt (int pIndex);
        
        /// <summary>
        /// The parent object. <br />
        /// Returns the parent object of this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {
			get;
		}
        
        /// <summary>
        /// The root object. <br />
        /// Returns the SystemDesk root automation object. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {
			get;
		}
       
		/// <summary>
        /// Remove a specific child item. <br />
		/// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap.IAliasNameAssignment pElement);
       
		/// <summary>
        /// Remove a range of specific child items. <br />
		/// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap.IAliasNameAssignment[] pElements);
       
		/// <summary>
        /// Remove specific child element (by index). <br />
        /// Removes the element at index position index from the list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt (int pIndex);
        
        /// <summary>
        /// The type of a specific element. <br />
        /// Returns the type of a specific element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {
			get;
		}
       
		/// <summary>
        /// Create new child. <br />
        /// Appends a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap.IAliasNameAssignment" /> to the list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap.IAliasNameAssignment AddNew ();
       
		/// <summary>
        /// Create a number of new child elements. <br />
        /// Appends a given number of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap.IAliasNameAssignment" /> elements to the list. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.FlatMap.IAliasNameAssignment[] AddNewRange (int amount);
        
#endregion
}
#endregion
#endregion
}
