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
[ComDefaultInterface(typeof(IDefinitionInfoAtCan))]
[Guid("FD4CCCFA-0E06-543E-9558-64FA82F466F2")]
public class _DefinitionInfoAtCan : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.IDefinitionInfoAtCan
{

			#region IDefinitionInfoAtCan Members

			public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanConfigSet
			{
				get
				{
				
					return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"CanConfigSet", @"/torneTec_FMI3/Can/CanConfigSet", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
				}
			}
			
			public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanGeneral
			{
				get
				{
				
					return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"CanGeneral", @"/torneTec_FMI3/Can/CanGeneral", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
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
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {CanConfigSet, CanGeneral};
			}

#pragma warning restore 809

			#endregion
	}
}
