using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate
{
	[ComVisible(true)]
	[Guid("8f8df7e9-6c04-41d9-ad30-8ca4a7b75992")]
	public interface IEcucModuleConfigurationValuesRefs :
			IAutomationReferenceList<IEcucModuleConfigurationValues>,
			IAutomationEntityList<IEcucModuleConfigurationValues,
			IEcucModuleConfigurationValues>,
			IAutomationNamelessEntityList<IEcucModuleConfigurationValues,
			IEcucModuleConfigurationValues>				 {
		#region Collection Interface
		/// <summary>
		/// Count
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		/// <summary>
		/// Clear
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		/// <summary>
		/// Contains
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IEcucModuleConfigurationValues pElement);
		/// <summary>
		/// IndexOf
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IEcucModuleConfigurationValues pElement);
		/// <summary>
		/// MoveTo
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IEcucModuleConfigurationValues pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucModuleConfigurationValues[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
        /// <summary>
        /// ElementAt
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucModuleConfigurationValues ElementAt(int pIndex);
		/// <summary>
		/// Names
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
		/// <summary>
		/// Item
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucModuleConfigurationValues Item(string nameParam);
		/// <summary>
		/// Gets the reference path at index
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);
		/// <summary>
		/// Gets the reference base at index
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);
		/// <summary>
		/// Gets the reference destination at index
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);
		/// <summary>
		/// Gets the reference state at index
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }
		/// <summary>
		/// Root
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>
		/// Remove element from collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IEcucModuleConfigurationValues pElement);
		/// <summary>
		/// Remove element list from collection in one step (may be more sufficient than multiple Remove(IElement) calls).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] IEcucModuleConfigurationValues[] pElements);
		/// <summary>
		/// Remove element from collection by index
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		/// <summary>
		/// ElementType
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		#endregion

		#region Reference List Interface
		/// <summary>
		/// Add an item to the list table.
		/// Generic implementation of the IReferenceList interface.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(IEcucModuleConfigurationValues pItem, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Add item by description
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		#endregion
	}
}
