namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsCounter))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("5958e952-26fb-5404-903f-87bc7797f16d")]
    public class _DefinitionInfoAtOsCounter : IDefinitionInfoAtOsCounter
    {
        public IIntegerParam OsCounterMaxAllowedValue => new IntegerParam(
                fName: "OsCounterMaxAllowedValue",
                fSpaceName: "/torneTec_Sim/Os/OsCounter/OsCounterMaxAllowedValue",
                fMetaModelType: "ECUC-INTEGER-PARAM-DEF",
                fMultiplicityMin: 1,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fRequiresIndex: true,
                fDefaultValue: "0",
                fMinValue: 0,
                fWritable: false);
        public IIntegerParam OsCounterMinCycle => new IntegerParam(
                fName: "OsCounterMinCycle",
                fSpaceName: "/torneTec_Sim/Os/OsCounter/OsCounterMinCycle",
                fMetaModelType: "ECUC-INTEGER-PARAM-DEF",
                fMultiplicityMin: 1,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fRequiresIndex: true,
                fDefaultValue: "0",
                fMinValue: 0,
                fWritable: false);
        public IIntegerParam OsCounterTicksPerBase => new IntegerParam(
                fName: "OsCounterTicksPerBase",
                fSpaceName: "/torneTec_Sim/Os/OsCounter/OsCounterTicksPerBase",
                fMetaModelType: "ECUC-INTEGER-PARAM-DEF",
                fMultiplicityMin: 1,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fRequiresIndex: true,
                fDefaultValue: "0",
                fMinValue: 0,
                fWritable: false);
        public IFloatParam OsSecondsPerTick => new FloatParam(
                fName: "OsSecondsPerTick",
                fSpaceName: "/torneTec_Sim/Os/OsCounter/OsSecondsPerTick",
                fMetaModelType: "ECUC-FLOAT-PARAM-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fRequiresIndex: true,
                fDefaultValue: "0",
                fMinValue: 0,
                fWritable: false);
        public IEnumerationParam OsCounterType => new EnumerationParam(
                fName: "OsCounterType",
                fSpaceName: "/torneTec_Sim/Os/OsCounter/OsCounterType",
                fMetaModelType: "ECUC-ENUMERATION-PARAM-DEF",
                fMultiplicityMin: 1,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fRequiresIndex: false,
                fDefaultValue: null,
                fWritable: false);
        public IInternalRef OsCounterAccessingApplication => new InternalRef(
                fName: "OsCounterAccessingApplication",
                fSpaceName: "/torneTec_Sim/Os/OsCounter/OsCounterAccessingApplication",
                fMetaModelType: "ECUC-REFERENCE-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 4294967295,
                fMultiplicityConfigClassesDerived: true,
                fOriginMultipleSource: false,
                fDestination: "/AUTOSAR/EcucDefs/Os/OsApplication");
        public IContainer OsDriver => new Container(
                fName: "OsDriver",
                fSpaceName: "/torneTec_Sim/Os/OsCounter/OsDriver",
                fMetaModelType: "ECUC-PARAM-CONF-CONTAINER-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false);
        public IContainer OsTimeConstant => new Container(
                fName: "OsTimeConstant",
                fSpaceName: "/torneTec_Sim/Os/OsCounter/OsTimeConstant",
                fMetaModelType: "ECUC-PARAM-CONF-CONTAINER-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 4294967295,
                fMultiplicityConfigClassesDerived: true,
                fOriginMultipleSource: false);
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                OsCounterMaxAllowedValue,
                OsCounterMinCycle,
                OsCounterTicksPerBase,
                OsSecondsPerTick,
                this.OsCounterType,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                OsCounterAccessingApplication,
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                OsDriver,
                OsTimeConstant,
            };
        }
    }
}
