namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsDriver))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("34b0e919-3394-5e1d-82ce-74efda432386")]
    public class _DefinitionInfoAtOsDriver : IDefinitionInfoAtOsDriver
    {
        public ISymbolicNameRef OsGptChannelRef => new SymbolicNameRef(
                fName: "OsGptChannelRef",
                fSpaceName: "/torneTec_Sim/Os/OsCounter/OsDriver/OsGptChannelRef",
                fMetaModelType: "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fDestination: "/AUTOSAR/EcucDefs/Gpt/GptChannelConfigSet/GptChannelConfiguration");
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                OsGptChannelRef,
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }
}
