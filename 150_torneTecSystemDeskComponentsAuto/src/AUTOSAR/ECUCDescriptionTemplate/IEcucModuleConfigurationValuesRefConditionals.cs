using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate
{
	[ComVisible(true)]
	[Guid("10fc5ea2-602c-4039-aa68-d3029d01f402")]
	public interface IEcucModuleConfigurationValuesRefConditionals :
			IAutomationNamelessEntityList<IEcucModuleConfigurationValuesRefConditional,
			IEcucModuleConfigurationValuesRefConditional>				 {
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
		bool Contains(IEcucModuleConfigurationValuesRefConditional pElement);
		/// <summary>
		/// IndexOf
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IEcucModuleConfigurationValuesRefConditional pElement);
		/// <summary>
		/// MoveTo
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IEcucModuleConfigurationValuesRefConditional pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucModuleConfigurationValuesRefConditional[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
        /// <summary>
        /// ElementAt
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucModuleConfigurationValuesRefConditional ElementAt(int pIndex);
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
		void Remove(IEcucModuleConfigurationValuesRefConditional pElement);
		/// <summary>
		/// Remove element list from collection in one step (may be more sufficient than multiple Remove(IElement) calls).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] IEcucModuleConfigurationValuesRefConditional[] pElements);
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
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucModuleConfigurationValuesRefConditional AddNew();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IEcucModuleConfigurationValuesRefConditional[] AddNewRange(int amount);

		#endregion
	}
}
