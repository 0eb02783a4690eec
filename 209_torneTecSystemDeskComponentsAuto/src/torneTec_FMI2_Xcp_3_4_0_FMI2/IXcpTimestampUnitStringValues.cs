namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2
{
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.XPath;
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("97d51440-07cc-5d1b-b4eb-0b5fa45c8ce1")]
    public interface IXcpTimestampUnitStringValues {
      string TIMESTAMP_UNIT_100MS
      {
        get;
      }
      string TIMESTAMP_UNIT_100NS
      {
        get;
      }
      string TIMESTAMP_UNIT_100PS
      {
        get;
      }
      string TIMESTAMP_UNIT_100US
      {
        get;
      }
      string TIMESTAMP_UNIT_10MS
      {
        get;
      }
      string TIMESTAMP_UNIT_10NS
      {
        get;
      }
      string TIMESTAMP_UNIT_10PS
      {
        get;
      }
      string TIMESTAMP_UNIT_10US
      {
        get;
      }
      string TIMESTAMP_UNIT_1MS
      {
        get;
      }
      string TIMESTAMP_UNIT_1NS
      {
        get;
      }
      string TIMESTAMP_UNIT_1PS
      {
        get;
      }
      string TIMESTAMP_UNIT_1S
      {
        get;
      }
      string TIMESTAMP_UNIT_1US
      {
        get;
      }
    }
}
