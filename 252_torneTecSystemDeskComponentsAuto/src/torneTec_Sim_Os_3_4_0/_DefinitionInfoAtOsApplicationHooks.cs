namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsApplicationHooks))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("291404cb-dd68-5050-ad76-12e92d5e153c")]
    public class _DefinitionInfoAtOsApplicationHooks : IDefinitionInfoAtOsApplicationHooks
    {
        public IBooleanParam OsAppErrorHook => new BooleanParam(
                fName: "OsAppErrorHook",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsAppErrorHook",
                fMetaModelType: "ECUC-BOOLEAN-PARAM-DEF",
                fMultiplicityMin: 1,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fRequiresIndex: false,
                fDefaultValue: null,
                fWritable: false,
                fWriteOnly: false);
        public IBooleanParam OsAppShutdownHook => new BooleanParam(
                fName: "OsAppShutdownHook",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook",
                fMetaModelType: "ECUC-BOOLEAN-PARAM-DEF",
                fMultiplicityMin: 1,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fRequiresIndex: false,
                fDefaultValue: null,
                fWritable: false,
                fWriteOnly: false);
        public IBooleanParam OsAppStartupHook => new BooleanParam(
                fName: "OsAppStartupHook",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsAppStartupHook",
                fMetaModelType: "ECUC-BOOLEAN-PARAM-DEF",
                fMultiplicityMin: 1,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fRequiresIndex: false,
                fDefaultValue: null,
                fWritable: false,
                fWriteOnly: false);
        public IForeignRef OsMemoryMappingCodeLocationRef => new ForeignRef(
                fName: "OsMemoryMappingCodeLocationRef",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef",
                fMetaModelType: "ECUC-FOREIGN-REFERENCE-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fDestinationType: "SW-ADDR-METHOD");
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                OsAppErrorHook,
                OsAppShutdownHook,
                OsAppStartupHook,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                OsMemoryMappingCodeLocationRef,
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
