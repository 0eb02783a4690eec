#pragma warning disable 0105

using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    /// <summary>
    /// Definition information implementation of the definition location '/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry'
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfEntry))]
    [System.Runtime.InteropServices.Guid("b6ba0af3-e1ad-5b0a-8c83-3ce8d62ca572")]
    public class _DefinitionInfoAtLinIfEntry : IDefinitionInfoAtLinIfEntry
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam LinIfEntryIndex => new IntegerParam(
            name: "LinIfEntryIndex",
            location: "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfEntryIndex",
            type: "ECUC-INTEGER-PARAM-DEF",
            min: 1u,
            max: 1u,
            mandatory: false,
            multiple: false,
            declaredFixed: false,
            defaultValue: null,
            defaultValueAsInteger: 0L,
            isAnchor: false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam LinIfDelay => new FloatParam(
            name: "LinIfDelay",
            location: "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfDelay",
            type: "ECUC-FLOAT-PARAM-DEF",
            min: 1u,
            max: 1u,
            mandatory: false,
            multiple: false,
            declaredFixed: false,
            defaultValue: null,
            defaultValueAsDouble: 0.0,
            isAnchor: false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef LinIfCollisionResolvingRef => new InternalRef(
            name: "LinIfCollisionResolvingRef",
            location: "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfCollisionResolvingRef",
            type: "ECUC-REFERENCE-DEF",
            min: 0u,
            max: 1u,
            mandatory: false,
            multiple: false,
            referenceTargetPath: "/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable");

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef LinIfFrameRef => new InternalRef(
            name: "LinIfFrameRef",
            location: "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfScheduleTable/LinIfEntry/LinIfFrameRef",
            type: "ECUC-REFERENCE-DEF",
            min: 1u,
            max: 1u,
            mandatory: false,
            multiple: false,
            referenceTargetPath: "/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame");

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                LinIfEntryIndex,
                LinIfDelay,
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                LinIfCollisionResolvingRef,
                LinIfFrameRef,
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }

    /// <summary>
    /// Definition information implementation of the definition location '/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection'
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfPduDirection))]
    [System.Runtime.InteropServices.Guid("88a5c883-a7e2-54a4-b7fb-db343b9a3f9d")]
    public class _DefinitionInfoAtLinIfPduDirection : IDefinitionInfoAtLinIfPduDirection
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfInternalPdu => new Container(
            name: "LinIfInternalPdu",
            location: "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfInternalPdu",
            type: "ECUC-PARAM-CONF-CONTAINER-DEF",
            min: 0u,
            max: 1u,
            mandatory: false,
            multiple: false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfRxPdu => new Container(
            name: "LinIfRxPdu",
            location: "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfRxPdu",
            type: "ECUC-PARAM-CONF-CONTAINER-DEF",
            min: 0u,
            max: 1u,
            mandatory: false,
            multiple: false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfSlaveToSlavePdu => new Container(
            name: "LinIfSlaveToSlavePdu",
            location: "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfSlaveToSlavePdu",
            type: "ECUC-PARAM-CONF-CONTAINER-DEF",
            min: 0u,
            max: 1u,
            mandatory: false,
            multiple: false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfTxPdu => new Container(
            name: "LinIfTxPdu",
            location: "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu",
            type: "ECUC-PARAM-CONF-CONTAINER-DEF",
            min: 0u,
            max: 1u,
            mandatory: false,
            multiple: false);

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
                LinIfInternalPdu,
                LinIfRxPdu,
                LinIfSlaveToSlavePdu,
                LinIfTxPdu,
            };
        }
    }

    /// <summary>
    /// Definition information implementation of the definition location '/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType'
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfNodeType))]
    [System.Runtime.InteropServices.Guid("9fe6157f-c95f-55c1-827e-eaeb591e4a3a")]
    public class _DefinitionInfoAtLinIfNodeType : IDefinitionInfoAtLinIfNodeType
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfMaster => new Container(
            name: "LinIfMaster",
            location: "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfMaster",
            type: "ECUC-PARAM-CONF-CONTAINER-DEF",
            min: 0u,
            max: 1u,
            mandatory: false,
            multiple: false);

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer LinIfSlave => new Container(
            name: "LinIfSlave",
            location: "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave",
            type: "ECUC-PARAM-CONF-CONTAINER-DEF",
            min: 0u,
            max: 1u,
            mandatory: false,
            multiple: false);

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
                LinIfMaster,
                LinIfSlave,
            };
        }
    }

}
