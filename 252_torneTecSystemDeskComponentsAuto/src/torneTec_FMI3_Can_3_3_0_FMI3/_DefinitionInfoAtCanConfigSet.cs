using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.SubContainer;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.TopContainer;
using Sync = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.SubContainer;
using SyncParam = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Parameter;
using SyncRef = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.ReferenceValue;
using SyncExternal = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.ExternalContainer;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtCanConfigSet))]
[Guid("85458A91-057A-506C-B31B-536F2BE173D3")]
public class _DefinitionInfoAtCanConfigSet : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.IDefinitionInfoAtCanConfigSet
{

			#region IDefinitionInfoAtCanConfigSet Members

			public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanController
			{
				get
				{
				
					return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"CanController", @"/torneTec_FMI3/Can/CanConfigSet/CanController", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
				}
			}
			
			public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHardwareObject
			{
				get
				{
				
					return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"CanHardwareObject", @"/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
				}
			}
			
			public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanTxPduCfg
			{
				get
				{
				
					return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"CanTxPduCfg", @"/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
				}
			}
			
			public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanRxPduCfg
			{
				get
				{
				
					return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"CanRxPduCfg", @"/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
				}
			}
			

#pragma warning disable 809

			public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {};
			}

			public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
			}

			public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {CanController, CanHardwareObject, CanTxPduCfg, CanRxPduCfg};
			}

#pragma warning restore 809

			#endregion
	}
}
