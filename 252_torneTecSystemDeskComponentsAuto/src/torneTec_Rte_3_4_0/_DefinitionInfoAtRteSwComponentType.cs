namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <exclude/>
    [Guid("0b6c606f-ad73-574d-b9f3-1ad7549ad72a")]
    [ComVisible(true)]

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteSwComponentType))]
    public class _DefinitionInfoAtRteSwComponentType : IDefinitionInfoAtRteSwComponentType
    {
        public IBooleanParam RteBypassSupportEnabled
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam
                    ("RteBypassSupportEnabled", "/torneTec/Rte/RteSwComponentType/RteBypassSupportEnabled", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }

        public IForeignRef RteComponentTypeRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef
                    ("RteComponentTypeRef", "/torneTec/Rte/RteSwComponentType/RteComponentTypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-TYPE");
            }
        }

        public IForeignRef RteImplementationRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef
                    ("RteImplementationRef", "/torneTec/Rte/RteSwComponentType/RteImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "SWC-IMPLEMENTATION");
            }
        }

        public IContainer RteComponentTypeCalibration
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container
                    ("RteComponentTypeCalibration", "/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {RteBypassSupportEnabled};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {RteComponentTypeRef, RteImplementationRef};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {RteComponentTypeCalibration};
        }
    }
}
