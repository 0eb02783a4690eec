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
    /// definition of DefinitionInfoAtWdgGeneral
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3.IDefinitionInfoAtWdgGeneral))]
    [System.Runtime.InteropServices.GuidAttribute("ebcc9882-59ef-5308-968f-37f979baa356")]
    public class _DefinitionInfoAtWdgGeneral : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3.IDefinitionInfoAtWdgGeneral
    {
    
      /// <summary>
      /// Definition of WdgIndex
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam WdgIndex
      {
        get
        {
          return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("WdgIndex", "/torneTec_FMI3/Wdg/WdgGeneral/WdgIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
        }
      }
      /// <summary>
      /// Definition of WdgDevErrorDetect
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam WdgDevErrorDetect
      {
        get
        {
          return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("WdgDevErrorDetect", "/torneTec_FMI3/Wdg/WdgGeneral/WdgDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
        }
      }
      /// <summary>
      /// Definition of WdgDisableAllowed
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam WdgDisableAllowed
      {
        get
        {
          return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("WdgDisableAllowed", "/torneTec_FMI3/Wdg/WdgGeneral/WdgDisableAllowed", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
        }
      }
      /// <summary>
      /// Definition of WdgVersionInfoApi
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam WdgVersionInfoApi
      {
        get
        {
          return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("WdgVersionInfoApi", "/torneTec_FMI3/Wdg/WdgGeneral/WdgVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
        }
      }
      /// <summary>
      /// Definition of WdgInitialTimeout
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam WdgInitialTimeout
      {
        get
        {
          return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("WdgInitialTimeout", "/torneTec_FMI3/Wdg/WdgGeneral/WdgInitialTimeout", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        }
      }
      /// <summary>
      /// Definition of WdgMaxTimeout
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam WdgMaxTimeout
      {
        get
        {
          return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("WdgMaxTimeout", "/torneTec_FMI3/Wdg/WdgGeneral/WdgMaxTimeout", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
        }
      }
      /// <summary>
      /// Definition of WdgRunArea
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam WdgRunArea
      {
        get
        {
          return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("WdgRunArea", "/torneTec_FMI3/Wdg/WdgGeneral/WdgRunArea", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
        }
      }
      /// <summary>
      /// Definition of WdgTriggerLocation
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam WdgTriggerLocation
      {
        get
        {
          return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("WdgTriggerLocation", "/torneTec_FMI3/Wdg/WdgGeneral/WdgTriggerLocation", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
        }
      }
      /// <summary>
      /// Definition of WdgEcucPartitionRef
      /// </summary>
      public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef WdgEcucPartitionRef
      {
        get
        {
          return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("WdgEcucPartitionRef", "/torneTec_FMI3/Wdg/WdgGeneral/WdgEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
        }
      }
    
      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
          WdgIndex, 
          WdgDevErrorDetect, 
          WdgDisableAllowed, 
          WdgVersionInfoApi, 
          WdgInitialTimeout, 
          WdgMaxTimeout, 
          WdgRunArea, 
          WdgTriggerLocation};
      }

      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
          WdgEcucPartitionRef};
      }

      public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
          };
      }
    }
}
#pragma warning restore 1591
