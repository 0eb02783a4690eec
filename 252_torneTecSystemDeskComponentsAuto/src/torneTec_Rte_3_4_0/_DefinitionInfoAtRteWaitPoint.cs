namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <exclude/>
    [Guid("1a3da916-2ca7-5157-960a-3f80128c39a0")]
    [ComVisible(true)]

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteWaitPoint))]
    public class _DefinitionInfoAtRteWaitPoint : IDefinitionInfoAtRteWaitPoint
    {
        public IInternalRef RteOsEventRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef
                    ("RteOsEventRef", "/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteOsEventRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsEvent");
            }
        }

        public IForeignRef RteEventRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef
                    ("RteEventRef", "/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteEventRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "RTE-EVENT");
            }
        }

        public IForeignRef RteWaitPointRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef
                    ("RteWaitPointRef", "/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteWaitPointRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "WAIT-POINT");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {RteOsEventRef, RteEventRef, RteWaitPointRef};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
