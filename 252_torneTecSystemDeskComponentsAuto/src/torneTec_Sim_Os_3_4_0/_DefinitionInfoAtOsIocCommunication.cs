namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsIocCommunication))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("f8bd2b63-3170-59bd-ace1-55b9405bf749")]
    public class _DefinitionInfoAtOsIocCommunication : IDefinitionInfoAtOsIocCommunication
    {
        public IIntegerParam OsIocBufferLength => new IntegerParam(
                fName: "OsIocBufferLength",
                fSpaceName: "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength",
                fMetaModelType: "ECUC-INTEGER-PARAM-DEF",
                fMultiplicityMin: 0,
                fMultiplicityMax: 1,
                fMultiplicityConfigClassesDerived: false,
                fOriginMultipleSource: false,
                fRequiresIndex: false,
                fDefaultValue: null,
                fMinValue: 0,
                fWritable: false);
        public IContainer OsIocDataProperties => new Container(
                fName: "OsIocDataProperties",
                fSpaceName: "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties",
                fMetaModelType: "ECUC-PARAM-CONF-CONTAINER-DEF",
                fMultiplicityMin: 1,
                fMultiplicityMax: 4294967295,
                fMultiplicityConfigClassesDerived: true,
                fOriginMultipleSource: false);
        public IContainer OsIocReceiverProperties => new Container(
                fName: "OsIocReceiverProperties",
                fSpaceName: "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties",
                fMetaModelType: "ECUC-PARAM-CONF-CONTAINER-DEF",
                fMultiplicityMin: 1,
                fMultiplicityMax: 4294967295,
                fMultiplicityConfigClassesDerived: true,
                fOriginMultipleSource: false);
        public IContainer OsIocSenderProperties => new Container(
                fName: "OsIocSenderProperties",
                fSpaceName: "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties",
                fMetaModelType: "ECUC-PARAM-CONF-CONTAINER-DEF",
                fMultiplicityMin: 1,
                fMultiplicityMax: 4294967295,
                fMultiplicityConfigClassesDerived: true,
                fOriginMultipleSource: false);
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                OsIocBufferLength,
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
                OsIocDataProperties,
                OsIocReceiverProperties,
                OsIocSenderProperties,
            };
        }
    }
}
