namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <exclude/>
    [Guid("ea422bba-6049-5cc1-acba-1180812aaaba")]
    [ComVisible(true)]

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteInternalTriggerConfig))]
    public class _DefinitionInfoAtRteInternalTriggerConfig : IDefinitionInfoAtRteInternalTriggerConfig
    {
        public IIntegerParam RteTriggerSourceQueueLength
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam
                    ("RteTriggerSourceQueueLength", "/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig/RteTriggerSourceQueueLength", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", (long)0, false);
            }
        }

        public IForeignRef RteSwcTriggerSourceRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef
                    ("RteSwcTriggerSourceRef", "/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig/RteSwcTriggerSourceRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "INTERNAL-TRIGGERING-POINT");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {RteTriggerSourceQueueLength};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {RteSwcTriggerSourceRef};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
