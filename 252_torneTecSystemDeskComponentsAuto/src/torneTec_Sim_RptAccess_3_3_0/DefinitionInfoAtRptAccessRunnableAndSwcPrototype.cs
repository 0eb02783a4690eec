namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.AutosarDocumentationBlocks;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Identifier;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PlatformTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0.InternalCode;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.Internal;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptAccessRunnable))]
    [Guid("be1463ff-14ff-5f56-bbbc-5b1427e779bb")]
    public class _DefinitionInfoAtRptAccessRunnable : IDefinitionInfoAtRptAccessRunnable
    {
        public IBooleanParam Bypass
        {
            get
            {
                return new BooleanParam("Bypass", "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable/Bypass", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        public IForeignRef RunnableRef
        {
            get
            {
                return new ForeignRef("RunnableRef", "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable/RunnableRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "RUNNABLE-ENTITY");
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[1] {
                    Bypass};
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[1] {
                    RunnableRef};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[0] {};
        }
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRptAccessSoftwareComponentPrototype))]
    [Guid("97955d9f-b9ea-5a69-887e-a9a642605dde")]
    public class _DefinitionInfoAtRptAccessSoftwareComponentPrototype : IDefinitionInfoAtRptAccessSoftwareComponentPrototype
    {
        public IBooleanParam BypassAllRunnables
        {
            get
            {
                return new BooleanParam("BypassAllRunnables", "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/BypassAllRunnables", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        
        public IForeignRef SoftwareComponentPrototypeRef
        {
            get
            {
                return new ForeignRef("SoftwareComponentPrototypeRef", "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/SoftwareComponentPrototypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-PROTOTYPE");
            }
        }
        
        public IContainer RptAccessRunnable
        {
            get
            {
                return new Container("RptAccessRunnable", "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, UInt32.MaxValue, true, false);
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[1] {
                    BypassAllRunnables};
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[1] {
                    SoftwareComponentPrototypeRef};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[1] {
                    RptAccessRunnable};
        }
    }
}
