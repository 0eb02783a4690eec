namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <exclude/>
    [Guid("8aaf2c60-56b6-5e00-8bd9-bfff49acf819")]
    [ComVisible(true)]

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteInterrunableVariable))]
    public class _DefinitionInfoAtRteInterrunableVariable : IDefinitionInfoAtRteInterrunableVariable
    {
        public IBooleanParam RteCanBeOmitted
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
                    ("RteCanBeOmitted", "/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteCanBeOmitted", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        public IEnumerationParam IrvImplMechanism
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam
                    ("IrvImplMechanism", "/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/IrvImplMechanism", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public IEnumerationParam RteOsInterruptBlockingMethod
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam
                    ("RteOsInterruptBlockingMethod", "/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteOsInterruptBlockingMethod", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        public IInternalRef RteIrvOsResourceRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef
                    ("RteIrvOsResourceRef", "/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteIrvOsResourceRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsResource");
            }
        }

        public IForeignRef InterRunnableVariableRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef
                    ("InterRunnableVariableRef", "/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/InterRunnableVariableRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "VARIABLE-DATA-PROTOTYPE");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {RteCanBeOmitted, IrvImplMechanism, RteOsInterruptBlockingMethod};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {RteIrvOsResourceRef, InterRunnableVariableRef};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
