namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptiveModeDepartment;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AmsrAclModeling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AmsrEndToEndModeling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AmsrServiceHealthMonitoring;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AmsrServiceInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AmsrUcm;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.ApplicationCategory;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswCalloutBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswDataStore;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswEventChannel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswEventServer;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswModuleBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswModuleBswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswModuleCalloutBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswPerInstanceMemory;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswRouterMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswRteMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswSchedulableEntity;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswTiming;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DurableDataStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucParameterDefTemplateConfiguration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeDclaration;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.DataInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.ModeSwitchInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.OperationInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.ParameterInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.SenderReceiverInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.TriggerInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ServiceInterfaceDeployment;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ApplicationSoftwareComponent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ComponentType;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Delegation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Instances;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.InternalBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.InternalBehavior.RunnableSections;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Measurement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ServiceDependency;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcBswMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SymbolProps;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.System.BswModuleDescriptionAccess;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.System.Fibex.FibexCore.CoreCommunication;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.System.SoftwareComposition;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIocDataPropertiess))]
    [DefinitionRefAttribute("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
    [Guid("a4b99209-e6b1-510a-ae8d-860397c73db6")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.ECUC_CHOICE_CONTAINER_DEF)]
    [ContainerTypeAttribute(EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    public class _OsIocDataPropertiess : SubContainers<_OsIocDataProperties, IOsIocDataProperties>, IOsIocDataPropertiess
    {
        public _OsIocDataPropertiess(object parent) : 
                base(parent)
        {
        }
        IOsIocDataProperties IOsIocDataPropertiess.Add(System.String nameParam)
        {
            return base.Add(nameParam);
        }
        IOsIocDataProperties IOsIocDataPropertiess.GetOrAdd(System.String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        IOsIocDataProperties[] IOsIocDataPropertiess.AddNewRange(System.String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        IOsIocDataProperties IOsIocDataPropertiess.Item(System.String nameParam)
        {
            return base.Item(nameParam);
        }
        System.Int32 IOsIocDataPropertiess.Count
        {
            get
            {
                return base.Count;
            }
        }
        void IOsIocDataPropertiess.Clear()
        {
            base.Clear();
        }
        System.Boolean IOsIocDataPropertiess.Contains(IOsIocDataProperties element)
        {
            return base.Contains(element);
        }
        void IOsIocDataPropertiess.RemoveAt(System.Int32 index)
        {
            base.RemoveAt(index);
        }
        void IOsIocDataPropertiess.Remove(IOsIocDataProperties element)
        {
            base.Remove(element);
        }
        void IOsIocDataPropertiess.RemoveRange(IOsIocDataProperties[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        System.Int32 IOsIocDataPropertiess.IndexOf(IOsIocDataProperties element)
        {
            return base.IndexOf(element);
        }
        IOsIocDataProperties[] IOsIocDataPropertiess.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        System.String[] IOsIocDataPropertiess.Names
        {
            get
            {
                return base.Names;
            }
        }
        void IOsIocDataPropertiess.SortByIntParameter(System.String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        System.Object IOsIocDataPropertiess.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
