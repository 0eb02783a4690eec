using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

// ReSharper disable once CheckNamespace
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	/// <summary>
	/// Container C-OsApplicationHooks.
	/// </summary>
	/// <seealso cref="IAutomationEntityBase" />
	/// <seealso cref="IEcucContainerValue" />
	[System.Runtime.InteropServices.GuidAttribute("aff978ff-f640-5303-9071-e91d08280926")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IOsApplicationHooks : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{		
		/// <summary>
		/// Gets or sets value of type System.Boolean.
		/// </summary>
		/// <value>
		/// Value of type System.Boolean.
		/// </value>
		bool OsAppErrorHook { get; set; }
		
		/// <summary>
		/// Gets or sets value of type System.Boolean.
		/// </summary>
		/// <value>
		/// Value of type System.Boolean.
		/// </value>
		bool OsAppShutdownHook { get; set; }
		
		/// <summary>
		/// Gets or sets value of type System.Boolean.
		/// </summary>
		/// <value>
		/// Value of type System.Boolean.
		/// </value>
		bool OsAppStartupHook { get; set; }
		
		/// <summary>
		/// Reference to referrable element of type <see cref="IReferrable"/> or <see cref="IARObject"/>.
		/// </summary>
		/// <value>
		/// Value of type <see cref="IReferrable"/>.
		/// </value>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsMemoryMappingCodeLocationRef { get; set; }
		
		/// <summary>
		/// Sets the <see cref="IOsApplicationHooks.OsMemoryMappingCodeLocationRef"/>.
		/// </summary>
		/// <param name="target">The target.</param>
		/// <param name="path">The path.</param>
		/// <param name="dest">The destination.</param>
		/// <param name="baseName">Name of the base.</param>
		void SetOsMemoryMappingCodeLocationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		
		/// <summary>
		/// Sets referenced element by the reference information.
		/// </summary>
		/// <param name="refInfo">The reference information.</param>
		void SetOsMemoryMappingCodeLocationRefInfo(IReferenceInformation refInfo);
		
		/// <summary>
		/// Gets the <see cref="IOsApplicationHooks.OsMemoryMappingCodeLocationRef"/> reference information.
		/// </summary>
		/// <returns>The reference information.</returns>
		IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo();
		
		/// <summary>
		/// Gets the definition information.
		/// </summary>
		/// <value>
		/// The definition information.
		/// </value>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsApplicationHooks DefinitionInfo { get; }
		
	}
}
