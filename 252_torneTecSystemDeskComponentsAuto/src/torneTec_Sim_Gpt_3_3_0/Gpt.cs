using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
	#region General hints
	// SystemDesk COM types must not contain inherited generics for the
	// proper result type mappings for COM clients. Therefore all inherited
	// generics are specialized again here with the same type name and
	// exactly the same inheritance amount.
	// Additionally, virtual methods of generics should be overridden here
	// and invoke the overridden versions in base so that VTable address
	// slots can be patched through the overridden versions for each
	// specialized type during COM resolution, also for all inherited
	// generics and specialized types.
	// Finally, partial classes with a main section for generator code and
	// assignment section with the actual code are used, since generators
	// replace the entire code of *.cs files and can't cope with additional
	// amendments.
	#endregion

	/// <summary>
	/// The GPT BswModuleEntity wraps its target object type which is the EcucModuleConfigurationValues element with shortName Gpt.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_Sim/Gpt")]
	[AutomationClass("Gpt", typeof(Gpt), true)]
	[ComDefaultInterface(typeof(IGpt))]
	[ComVisible(true)]
	[Guid("713cbd39-625b-55c6-81b4-188069a2a4c0")]
	public partial class Gpt : ModuleConfigBase, IGpt
	{
		#region Automation
		public Gpt(IEcucModuleConfigurationValues moduleConfiguration)
			: base(moduleConfiguration)
		{
		}
		// Container class type resolution map
		private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
		{
		{"/torneTec_Sim/Gpt/GptChannelConfigSet", typeof(_GptChannelConfigSet)},
		{"/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration", typeof(_GptChannelConfiguration)},
		{"/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration/GptWakeupConfiguration", typeof(_GptWakeupConfiguration)},
		{"/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices", typeof(_GptConfigurationOfOptApiServices)},
		{"/torneTec_Sim/Gpt/GptDriverConfiguration", typeof(_GptDriverConfiguration)},
		{"/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint", typeof(_GptClockReferencePoint)}
		};
		protected override IDictionary<string, Type> ContainerTypesDict => containerTypesDict;
		/// <summary>
		/// Gets the string file name of the generated python enumeration class specific to this module definition and plugin version.
		/// </summary>
		public string PythonEnumerationFile => "torneTec_Sim_Gpt_3_3_0_7CD139A1";
		#endregion
		#region Container usage (Containers and ModuleConfigurations)
		/// <summary>
		/// CHOICE-CONTAINER: Hook for Gpt Configuration Container 'GptChannelConfigSet'.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet")]
		public IGptChannelConfigSet GptChannelConfigSet => WrapperFactory.SyncOrCreateNewByParent<_GptChannelConfigSet>(this);
		/// <summary>
		/// SUB-CONTAINER: Hook for Gpt Configuration Container 'GptConfigurationOfOptApiServices'.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Gpt/GptConfigurationOfOptApiServices")]
		public IGptConfigurationOfOptApiServices GptConfigurationOfOptApiServices => WrapperFactory.SyncOrCreateNewByParent<_GptConfigurationOfOptApiServices>(this);
		/// <summary>
		/// SUB-CONTAINER: Hook for Gpt Configuration Container 'GptDriverConfiguration'.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration")]
		public IGptDriverConfiguration GptDriverConfiguration => WrapperFactory.SyncOrCreateNewByParent<_GptDriverConfiguration>(this);
		#endregion
		#region DefinitionInfo
		/// <summary>
		/// Provides access to select elements from the definition to be able to access further DefinitionInfo without having a need to specify it at automation.
		/// </summary>
		public IDefinitionInfoAtGpt DefinitionInfo => new _DefinitionInfoAtGpt();
		#endregion
	} // end class Gpt
} // end namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
