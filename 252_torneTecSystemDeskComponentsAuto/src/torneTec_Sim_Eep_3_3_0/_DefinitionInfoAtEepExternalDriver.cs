namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEepExternalDriver))]
    [Guid("989078ad-8236-5756-9139-9d390f164529")]
    public class _DefinitionInfoAtEepExternalDriver : IDefinitionInfoAtEepExternalDriver
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EepSpiReference
        {
            get
            {
                SymbolicNameRef _local0;
                _local0 = new SymbolicNameRef("EepSpiReference", "/torneTec_Sim/Eep/EepInitConfiguration/EepExternalDriver/EepSpiReference", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence");
                return _local0;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] _local0;
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {};
            return _local0;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] _local0;
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    EepSpiReference};
            return _local0;
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] _local0;
            _local0 = new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
            return _local0;
        }
    }
}
