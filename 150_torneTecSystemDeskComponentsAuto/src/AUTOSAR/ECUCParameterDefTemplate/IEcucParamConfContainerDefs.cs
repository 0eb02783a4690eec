using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.RolesAndRights;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	[ComVisible(true)]
	[Guid("e3a43f67-72e3-47f8-a327-2ecfb574a891")]
	public interface IEcucParamConfContainerDefs:
		IAutomationEntityList<IEcucParamConfContainerDef, IEcucParamConfContainerDef>,
		IAutomationNamelessEntityList<IEcucParamConfContainerDef, IEcucParamConfContainerDef>,
		IAutomationBase
	{
		#region torneTec.SystemDesk.Automation.IAutomationEntityList<torneTec.SystemDesk.Automation.AUTOSAR.IEcucCommonAttributes,torneTec.SystemDesk.Automation.AUTOSAR.IEcucCommonAttributes> Members
		/// <summary>
		/// Gets the number of elements in the collection
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		
		/// <summary>
		/// Removes all elements from the collection.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Clear ();
		
		/// <summary>
		/// Determines whether a specified element is in the collection.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(IEcucParamConfContainerDef pElement);
		
		/// <summary>
		/// Returns the first index of the specified element within the collection.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int IndexOf(IEcucParamConfContainerDef pElement);
		
		/// <summary>
		/// Moves the item to a new location in the list.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(IEcucParamConfContainerDef pItem, int targetIndex);
		
		/// <summary>
		/// This method returns an array with all elements of the collection.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucParamConfContainerDef[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		
		/// <summary>
		/// Returns the element at a specific position of the collection.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucParamConfContainerDef ElementAt(int pIndex);
		
		/// <summary>
		/// Property returning all element names as array.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

		/// <summary>
		/// Gets an object corresponding to a given element name out of this collection.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucParamConfContainerDef Item(string nameParam);
		#endregion
		#region torneTec.SystemDesk.Automation.IAutomationBase Members
		
		/// <summary>
		/// Gets the parent object in the autosar model.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
		/// Gets the Application object of SystemDesk.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		#endregion

		/// <summary>
		/// Removes the element from the collection.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Remove(IEcucParamConfContainerDef pElement);
		
		/// <summary>
		/// Removes the elements from the collection.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IEcucParamConfContainerDef[] pElements);

		/// <summary>
		/// Removes the element at the specified index from the collection.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		/// <summary>
		/// AUTOSAR encoding: ECUC-PARAM-CONF-CONTAINER-DEF
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		/// <summary>
		/// Adds a new IEcucParamConfContainerDef instance to the end of the IEcucParamConfContainerDef list.
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcucParamConfContainerDef AddNew(string ShortName = null);
		
		/// <summary>
		/// Adds a bunch of new IEcucParamConfContainerDef instances named by string-array shortNames
		/// </summary>
		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IEcucParamConfContainerDef[] AddNewRange(string[] shortNames);
	}
}
