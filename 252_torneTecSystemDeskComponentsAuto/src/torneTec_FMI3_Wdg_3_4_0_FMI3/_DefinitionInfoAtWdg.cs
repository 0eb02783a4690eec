#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.UniformNumbering;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Io;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using UCSTypeName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.UniformNumbering.UniformClassification.UniformNumberingValueType;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using RenbelixEx = torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
using InstanceBase = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using EcucDefFrw = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    /// <summary>
    /// definition of DefinitionInfo for DefinitionInfoAtWdg
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3.IDefinitionInfoAtWdg))]
    [System.Runtime.InteropServices.GuidAttribute("6407a524-6923-52df-a88d-db224a096b48")]
    public class _DefinitionInfoAtWdg : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3.IDefinitionInfoAtWdg
    {
    
      /// <summary>
      /// Definition of WdgDemEventParameterRefs
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgDemEventParameterRefs
      {
        get
        {
          return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgDemEventParameterRefs", "/torneTec_FMI3/Wdg/WdgDemEventParameterRefs", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
        }
      }
      /// <summary>
      /// Definition of WdgGeneral
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgGeneral
      {
        get
        {
          return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgGeneral", "/torneTec_FMI3/Wdg/WdgGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
        }
      }
      /// <summary>
      /// Definition of WdgPublishedInformation
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgPublishedInformation
      {
        get
        {
          return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgPublishedInformation", "/torneTec_FMI3/Wdg/WdgPublishedInformation", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
        }
      }
      /// <summary>
      /// Definition of WdgSettingsConfig
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgSettingsConfig
      {
        get
        {
          return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgSettingsConfig", "/torneTec_FMI3/Wdg/WdgSettingsConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
        }
      }
    
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
          };
      }

      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
          };
      }

      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
          WdgDemEventParameterRefs, 
          WdgGeneral, 
          WdgPublishedInformation, 
          WdgSettingsConfig};
      }
    }
}
#pragma warning restore 1591
