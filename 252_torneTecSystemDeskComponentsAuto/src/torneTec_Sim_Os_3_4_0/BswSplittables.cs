using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.ExtendedData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AutosarXml;
using torneTec.SystemDesk.Components.AutomationFacade.AutosarXml.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AutosarXml.AsamHdo.Cm;
using torneTec.SystemDesk.Components.AutomationFacade.AutosarXml.AsamHdo.Measurement;
using torneTec.SystemDesk.Components.AutomationFacade.AutosarXml.AsamHdo.Odx;
using torneTec.SystemDesk.Components.AutomationFacade.AutosarXml.AsamHdo.Odxnetwork;
using torneTec.SystemDesk.Components.AutomationFacade.AutosarXml.AsamHdo.CommunicationMatrix;
using torneTec.SystemDesk.Components.AutomationFacade.AutosarXml.AsamHdo.SoftwareConfig;
using torneTec.SystemDesk.Components.AutomationFacade.AutosarXml.Swcb;
using torneTec.SystemDesk.Components.AutomationFacade.AutosarXml.Swcb.SystemDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AutosarXml.Swcb.SwComponentDesc;
using torneTec.SystemDesk.Components.AutomationFacade.AutosarXml.Swcb.Swcbtypeimpl;
using torneTec.SystemDesk.Components.AutomationFacade.AutosarXml.Swcb.Swcbtypeimpleif;
using torneTec.SystemDesk.Components.AutomationFacade.AutosarXml.Swcb.Swcbtypebase;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
}
