namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsIoc))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e2c41cbe-0918-54b1-a7d6-b1388c1ef67c")]
    public class _DefinitionInfoAtOsIoc : IDefinitionInfoAtOsIoc
    {
        public IContainer OsIocCommunication => new Container(
                fName: "OsIocCommunication",
                fSpaceName: "/torneTec_Sim/Os/OsIoc/OsIocCommunication",
                fMetaModelType: "ECUC-PARAM-CONF-CONTAINER-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 4294967295,
                fMultiplicityConfigClassesDerived: true,
                fOriginMultipleSource: false);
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
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                OsIocCommunication,
            };
        }
    }
}
