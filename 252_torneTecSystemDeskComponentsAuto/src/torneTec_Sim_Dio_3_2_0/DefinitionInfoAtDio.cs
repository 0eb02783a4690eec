namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Class to obtain information of definition req for validation of Dio
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDio))]
    [GuidAttribute("d3cd1dec-855e-5fd6-9284-315dc4f8815f")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtDio : IDefinitionInfoAtDio
    {
        /// <summary>
        /// Info object for CONTAINER 'DioConfig'
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DioConfig
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"DioConfig", @"/torneTec_Sim/Dio/DioConfig", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, isDefinitionMultiple: false, useDefinitionMultiple: false); }
        }
        /// <summary>
        /// Info object for CONTAINER 'DioGeneral'
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DioGeneral
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"DioGeneral", @"/torneTec_Sim/Dio/DioGeneral", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, isDefinitionMultiple: false, useDefinitionMultiple: false); }
        }
        /// <summary>
        /// Returns Info Objects for parameters
        /// </summary>
        /// <returns>Info Objects for parameters</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{
            };
        }
        /// <summary>
        /// Returns Info Objects for references
        /// </summary>
        /// <returns>Info Objects for references</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
            };
        }
        /// <summary>
        /// Returns Info Objects for containers
        /// </summary>
        /// <returns>Info Objects for containers</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { DioConfig, DioGeneral };
        }
    }

    /// <summary>
    /// Class to obtain information of definition req for validation of DioConfig
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDioConfig))]
    [GuidAttribute("5ad0ad6f-15fe-556b-b2cf-fb01f7fd0722")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtDioConfig : IDefinitionInfoAtDioConfig
    {
        /// <summary>
        /// Info object for CONTAINER 'DioPort'
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DioPort
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"DioPort", @"/torneTec_Sim/Dio/DioConfig/DioPort", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, isDefinitionMultiple: true, useDefinitionMultiple: false); }
        }
        /// <summary>
        /// Returns Info Objects for parameters
        /// </summary>
        /// <returns>Info Objects for parameters</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{
            };
        }
        /// <summary>
        /// Returns Info Objects for references
        /// </summary>
        /// <returns>Info Objects for references</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
            };
        }
        /// <summary>
        /// Returns Info Objects for containers
        /// </summary>
        /// <returns>Info Objects for containers</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { DioPort };
        }
    }

    /// <summary>
    /// Class to obtain information of definition req for validation of DioPort
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDioPort))]
    [GuidAttribute("6562077b-eeb6-56c5-bbc1-50a7d556b83c")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtDioPort : IDefinitionInfoAtDioPort
    {
        /// <summary>
        /// Info object for INTEGER PARAM 'DioPortId'
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DioPortId
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(@"DioPortId", @"/torneTec_Sim/Dio/DioConfig/DioPort/DioPortId", @"ECUC-INTEGER-PARAM-DEF", 1, 1, isDefinitionMultiple: false, useDefinitionMultiple: false, isIdentifier: false, defaultValue: null, 0L, bigInt: true); }
        }
        /// <summary>
        /// Info object for CONTAINER 'DioChannel'
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DioChannel
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"DioChannel", @"/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, isDefinitionMultiple: true, useDefinitionMultiple: false); }
        }
        /// <summary>
        /// Info object for CONTAINER 'DioChannelGroup'
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DioChannelGroup
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"DioChannelGroup", @"/torneTec_Sim/Dio/DioConfig/DioPort/DioChannelGroup", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, isDefinitionMultiple: true, useDefinitionMultiple: false); }
        }
        /// <summary>
        /// Returns Info Objects for parameters
        /// </summary>
        /// <returns>Info Objects for parameters</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{
              DioPortId
            };
        }
        /// <summary>
        /// Returns Info Objects for references
        /// </summary>
        /// <returns>Info Objects for references</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
            };
        }
        /// <summary>
        /// Returns Info Objects for containers
        /// </summary>
        /// <returns>Info Objects for containers</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { DioChannel, DioChannelGroup };
        }
    }

    /// <summary>
    /// Class to obtain information of definition req for validation of DioChannel
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtDioChannel))]
    [GuidAttribute("3aa9b333-415b-5527-b52c-cd24c5fc3940")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _DefinitionInfoAtDioChannel : IDefinitionInfoAtDioChannel
    {
        /// <summary>
        /// Info object for INTEGER PARAM 'DioChannelId'
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DioChannelId
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(@"DioChannelId", @"/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioChannelId", @"ECUC-INTEGER-PARAM-DEF", 1, 1, isDefinitionMultiple: false, useDefinitionMultiple: false, isIdentifier: false, defaultValue: null, 0L, bigInt: true); }
        }
        /// <summary>
        /// Info object for ENUMERATION PARAM 'DioDirection'
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DioDirection
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(@"DioDirection", @"/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioDirection", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, isDefinitionMultiple: false, useDefinitionMultiple: false, isIdentifier: false, defaultValue: null, allowDefaultValue: false); }
        }
        /// <summary>
        /// Info object for ENUMERATION PARAM 'DioInitValue'
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DioInitValue
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(@"DioInitValue", @"/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioInitValue", @"ECUC-ENUMERATION-PARAM-DEF", 1, 1, isDefinitionMultiple: false, useDefinitionMultiple: false, isIdentifier: false, defaultValue: null, allowDefaultValue: false); }
        }
        /// <summary>
        /// Info object for INTERNAL REF 'DioRefDapSignal'
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef DioRefDapSignal
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(@"DioRefDapSignal", @"/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal", @"ECUC-REFERENCE-DEF", minOccurs: 1, maxOccurs: 1, isDefinitionMultiple: false, useDefinitionMultiple: false, destRef: @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); }
        }
        /// <summary>
        /// Returns Info Objects for parameters
        /// </summary>
        /// <returns>Info Objects for parameters</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{
              DioChannelId,
              DioDirection,
              DioInitValue
            };
        }
        /// <summary>
        /// Returns Info Objects for references
        /// </summary>
        /// <returns>Info Objects for references</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{
              DioRefDapSignal
            };
        }
        /// <summary>
        /// Returns Info Objects for containers
        /// </summary>
        /// <returns>Info Objects for containers</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}
