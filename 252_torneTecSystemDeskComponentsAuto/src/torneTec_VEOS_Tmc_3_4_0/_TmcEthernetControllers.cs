using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Support;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BasicStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.CalibSupportTechnique;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ConceptMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.MeasurementDataExchange;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ApplicationStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicSoftwareModuleStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticsExtract.FieldsRelatedTemplates;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticsExtract.MethodsRelatedTemplates;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticsExtract.RoutinesRelatedTemplates;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticsExtract.ServicesRelatedTemplates;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueTemplate.ConfigFinalizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueTemplate.ConfigTailoringTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueTemplate.ConfigTailoringTemplate.ConfigTailoringTemplateConstr;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueTemplate.ConfigTailoringTemplate.ConfigTailoringTemplateConstr.MetaModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructureImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructureImplementation.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructureImplementation.AttributeSupport;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructureImplementation.Checksum;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructureImplementation.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructureImplementation.ModificationInformation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructureImplementation.UserDefinedNodes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructureImplementation.VariationPoints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructureTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructureTemplate.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructureTemplate.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MethodTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MultilanguageReferrable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RteExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.CompositionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate.PortTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.HwToplevelContent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ITmcEthernetControllers))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController")]
    [Guid("4f8a13a3-2f57-5c9a-b6e2-7ce2ed54dfc1")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Collection)]
    [ContainerType(EnumContainerType.Element)]
    public class _TmcEthernetControllers : SubContainers<_TmcEthernetController, ITmcEthernetController>, ITmcEthernetControllers, IAutomationBase
    {
        public _TmcEthernetControllers(object parent)
            : base(parent)
        {
        }
        ITmcEthernetController ITmcEthernetControllers.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        ITmcEthernetController ITmcEthernetControllers.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        ITmcEthernetController[] ITmcEthernetControllers.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        ITmcEthernetController ITmcEthernetControllers.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        int ITmcEthernetControllers.Count
        {
            get { return base.Count; }
        }
        void ITmcEthernetControllers.Clear()
        {
            base.Clear();
        }
        bool ITmcEthernetControllers.Contains(ITmcEthernetController element)
        {
            return base.Contains(element);
        }
        void ITmcEthernetControllers.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void ITmcEthernetControllers.Remove(ITmcEthernetController element)
        {
            base.Remove(element);
        }
        void ITmcEthernetControllers.RemoveRange(ITmcEthernetController[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int ITmcEthernetControllers.IndexOf(ITmcEthernetController element)
        {
            return base.IndexOf(element);
        }
        ITmcEthernetController[] ITmcEthernetControllers.Elements
        {
            get { return base.Elements; }
        }
        string[] ITmcEthernetControllers.Names
        {
            get { return base.Names; }
        }
        void ITmcEthernetControllers.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        object ITmcEthernetControllers.Parent
        {
            get { return base.Parent; }
        }
    }
}
