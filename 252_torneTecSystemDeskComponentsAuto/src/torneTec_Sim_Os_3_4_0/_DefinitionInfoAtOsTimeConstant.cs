namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsTimeConstant))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0924d90c-ff82-57b2-af18-c9140adbc346")]
    public class _DefinitionInfoAtOsTimeConstant : IDefinitionInfoAtOsTimeConstant
    {
        public IFloatParam OsTimeValue => new FloatParam(
                fName: "OsTimeValue",
                fSpaceName: "/torneTec_Sim/Os/OsCounter/OsTimeConstant/OsTimeValue",
                fMetaModelType: "ECUC-FLOAT-PARAM-DEF",
                fMultiplicityMin: 1,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fRequiresIndex: true,
                fDefaultValue: "0",
                fMinValue: 0,
                fWritable: false);
        public IStringParam OsConstName => new StringParam(
                fName: "OsConstName",
                fSpaceName: "/torneTec_Sim/Os/OsCounter/OsTimeConstant/OsConstName",
                fMetaModelType: "ECUC-STRING-PARAM-DEF",
                fMultiplicityMin: 1,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fRequiresIndex: false,
                fDefaultValue: null,
                fWritable: false);
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                OsTimeValue,
                OsConstName,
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
