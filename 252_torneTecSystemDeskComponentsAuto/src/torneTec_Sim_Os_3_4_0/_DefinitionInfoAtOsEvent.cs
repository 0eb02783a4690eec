namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsEvent))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("cd73c4b2-f02f-52e5-9ba1-35ad4df5e046")]
    public class _DefinitionInfoAtOsEvent : IDefinitionInfoAtOsEvent
    {
        public IIntegerParam OsEventMask => new IntegerParam(
                fName: "OsEventMask",
                fSpaceName: "/torneTec_Sim/Os/OsEvent/OsEventMask",
                fMetaModelType: "ECUC-INTEGER-PARAM-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fRequiresIndex: true,
                fDefaultValue: "0",
                fMinValue: 0,
                fWritable: false);
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                OsEventMask,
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
            };
        }
    }
}
