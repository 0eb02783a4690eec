namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsApplicationTrustedFunction))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c76565b9-ca60-5409-b865-b5a0ed339e84")]
    public class _DefinitionInfoAtOsApplicationTrustedFunction : IDefinitionInfoAtOsApplicationTrustedFunction
    {
        public IFunctionNameParam OsTrustedFunctionName => new StringParam(
                fName: "OsTrustedFunctionName",
                fSpaceName: "/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName",
                fMetaModelType: "ECUC-FUNCTION-NAME-DEF",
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
                OsTrustedFunctionName,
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
