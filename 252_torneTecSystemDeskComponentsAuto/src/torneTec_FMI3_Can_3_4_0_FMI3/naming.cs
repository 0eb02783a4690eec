using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanController))]
    [System.Runtime.InteropServices.Guid("0c285ecd-2915-56f2-a803-114ff3902c3f")]
    public class _DefinitionInfoAtCanController: IDefinitionInfoAtCanController
    {
        /// <this>CanControllerBaseAddress</this>
        /// <summary>Parameter 'CanControllerBaseAddress'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaseAddress
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerBaseAddress", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaseAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <this>CanControllerId</this>
        /// <summary>Parameter 'CanControllerId'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerId", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        /// <this>CanIfAbstractControllerId</this>
        /// <summary>Parameter 'CanIfAbstractControllerId'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfAbstractControllerId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanIfAbstractControllerId", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanIfAbstractControllerId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        /// <this>CanControllerActivation</this>
        /// <summary>Parameter 'CanControllerActivation'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerActivation
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanControllerActivation", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerActivation", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <this>CanWakeupFunctionalityAPI</this>
        /// <summary>Parameter 'CanWakeupFunctionalityAPI'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupFunctionalityAPI
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanWakeupFunctionalityAPI", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <this>CanWakeupSupport</this>
        /// <summary>Parameter 'CanWakeupSupport'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupSupport
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanWakeupSupport", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <this>CanSetExtendedCanFrameIdFlag</this>
        /// <summary>Parameter 'CanSetExtendedCanFrameIdFlag'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetExtendedCanFrameIdFlag
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanSetExtendedCanFrameIdFlag", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }

        /// <this>CanSetCanFdFrameIdFlag</this>
        /// <summary>Parameter 'CanSetCanFdFrameIdFlag'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetCanFdFrameIdFlag
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanSetCanFdFrameIdFlag", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }

        /// <this>CanBraretiaProcessing</this>
        /// <summary>Parameter 'CanBraretiaProcessing'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanBraretiaProcessing
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanBraretiaProcessing", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanBraretiaProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <this>CanRxProcessing</this>
        /// <summary>Parameter 'CanRxProcessing'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanRxProcessing
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanRxProcessing", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanRxProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <this>CanTxProcessing</this>
        /// <summary>Parameter 'CanTxProcessing'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanTxProcessing
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanTxProcessing", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanTxProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <this>CanWakeupProcessing</this>
        /// <summary>Parameter 'CanWakeupProcessing'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanWakeupProcessing
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanWakeupProcessing", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupProcessing", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <this>CanControllerDefaultBaudrate</this>
        /// <summary>Reference 'CanControllerDefaultBaudrate'</summary>
        /// <value>Returns a interface to the reference definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerDefaultBaudrate
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanControllerDefaultBaudrate", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig");
            }
        }

        /// <this>CanCpuClockRef</this>
        /// <summary>Reference 'CanCpuClockRef'</summary>
        /// <value>Returns a interface to the reference definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanCpuClockRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanCpuClockRef", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanCpuClockRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
            }
        }

        /// <this>CanWakeupSourceRef</this>
        /// <summary>Reference 'CanWakeupSourceRef'</summary>
        /// <value>Returns a interface to the reference definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanWakeupSourceRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanWakeupSourceRef", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanWakeupSourceRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            }
        }

        /// <this>CanControllerBaudrateConfig</this>
        /// <summary>Container 'CanControllerBaudrateConfig'</summary>
        /// <value>Returns a interface to the container definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerBaudrateConfig
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanControllerBaudrateConfig", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }

        /// <summary>Returns the definition information of all parameters in this object.</summary>
        /// <returns>definition information</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam> items = new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam>(new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[12] { CanControllerBaseAddress, CanControllerId, CanIfAbstractControllerId, CanControllerActivation, CanWakeupFunctionalityAPI, CanWakeupSupport, CanSetExtendedCanFrameIdFlag, CanSetCanFdFrameIdFlag, CanBraretiaProcessing, CanRxProcessing, CanTxProcessing, CanWakeupProcessing });
            return items.ToArray();
        }

        /// <summary>Returns the definition information of all references in this object.</summary>
        /// <returns>definition information</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef> items = new System.Collections.Generic.List<IGenericRef>(new IGenericRef[3] { CanControllerDefaultBaudrate, CanCpuClockRef, CanWakeupSourceRef });
            return items.ToArray();
        }

        /// <summary>Returns the definition information of all containers in this object.</summary>
        /// <returns>definition information</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer> items = new System.Collections.Generic.List<IContainer>(new IContainer[1] { CanControllerBaudrateConfig });
            return items.ToArray();
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanControllerBaudrateConfig))]
    [System.Runtime.InteropServices.Guid("34f7101a-e885-5203-bc3c-d3012cc20a1b")]
    public class _DefinitionInfoAtCanControllerBaudrateConfig: IDefinitionInfoAtCanControllerBaudrateConfig
    {
        /// <this>CanControllerBaudRate</this>
        /// <summary>Parameter 'CanControllerBaudRate'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRate
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerBaudRate", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <this>CanControllerBaudRateConfigID</this>
        /// <summary>Parameter 'CanControllerBaudRateConfigID'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRateConfigID
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerBaudRateConfigID", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
            }
        }

        /// <this>CanControllerPropSeg</this>
        /// <summary>Parameter 'CanControllerPropSeg'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerPropSeg", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <this>CanControllerSeg1</this>
        /// <summary>Parameter 'CanControllerSeg1'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSeg1", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <this>CanControllerSeg2</this>
        /// <summary>Parameter 'CanControllerSeg2'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSeg2", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <this>CanControllerSyncJumpWidth</this>
        /// <summary>Parameter 'CanControllerSyncJumpWidth'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSyncJumpWidth", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <this>CanControllerFdBaudrateConfig</this>
        /// <summary>Container 'CanControllerFdBaudrateConfig'</summary>
        /// <value>Returns a interface to the container definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerFdBaudrateConfig
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanControllerFdBaudrateConfig", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        /// <summary>Returns the definition information of all parameters in this object.</summary>
        /// <returns>definition information</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam> items = new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam>(new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[6] { CanControllerBaudRate, CanControllerBaudRateConfigID, CanControllerPropSeg, CanControllerSeg1, CanControllerSeg2, CanControllerSyncJumpWidth });
            return items.ToArray();
        }

        /// <summary>Returns the definition information of all references in this object.</summary>
        /// <returns>definition information</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef> items = new System.Collections.Generic.List<IGenericRef>(new IGenericRef[0] { });
            return items.ToArray();
        }

        /// <summary>Returns the definition information of all containers in this object.</summary>
        /// <returns>definition information</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer> items = new System.Collections.Generic.List<IContainer>(new IContainer[1] { CanControllerFdBaudrateConfig });
            return items.ToArray();
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanControllerFdBaudrateConfig))]
    [System.Runtime.InteropServices.Guid("04f5b5a9-b0f0-52bc-a897-5547b24ca2d3")]
    public class _DefinitionInfoAtCanControllerFdBaudrateConfig: IDefinitionInfoAtCanControllerFdBaudrateConfig
    {
        /// <this>CanControllerFdBaudRate</this>
        /// <summary>Parameter 'CanControllerFdBaudRate'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerFdBaudRate
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerFdBaudRate", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <this>CanControllerPropSeg</this>
        /// <summary>Parameter 'CanControllerPropSeg'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerPropSeg", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <this>CanControllerSeg1</this>
        /// <summary>Parameter 'CanControllerSeg1'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSeg1", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <this>CanControllerSeg2</this>
        /// <summary>Parameter 'CanControllerSeg2'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSeg2", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <this>CanControllerSyncJumpWidth</this>
        /// <summary>Parameter 'CanControllerSyncJumpWidth'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerSyncJumpWidth", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <this>CanControllerTrcvDelayCompensationOffset</this>
        /// <summary>Parameter 'CanControllerTrcvDelayCompensationOffset'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerTrcvDelayCompensationOffset
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanControllerTrcvDelayCompensationOffset", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }

        /// <this>CanControllerTxBitRateSwitch</this>
        /// <summary>Parameter 'CanControllerTxBitRateSwitch'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerTxBitRateSwitch
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanControllerTxBitRateSwitch", "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        /// <summary>Returns the definition information of all parameters in this object.</summary>
        /// <returns>definition information</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam> items = new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam>(new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[7] { CanControllerFdBaudRate, CanControllerPropSeg, CanControllerSeg1, CanControllerSeg2, CanControllerSyncJumpWidth, CanControllerTrcvDelayCompensationOffset, CanControllerTxBitRateSwitch });
            return items.ToArray();
        }

        /// <summary>Returns the definition information of all references in this object.</summary>
        /// <returns>definition information</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef> items = new System.Collections.Generic.List<IGenericRef>(new IGenericRef[0] { });
            return items.ToArray();
        }

        /// <summary>Returns the definition information of all containers in this object.</summary>
        /// <returns>definition information</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer> items = new System.Collections.Generic.List<IContainer>(new IContainer[0] { });
            return items.ToArray();
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanHardwareObject))]
    [System.Runtime.InteropServices.Guid("2f31dc71-9a0c-51d5-86d4-894c3dd5b382")]
    public class _DefinitionInfoAtCanHardwareObject: IDefinitionInfoAtCanHardwareObject
    {
        /// <this>CanFdPaddingValue</this>
        /// <summary>Parameter 'CanFdPaddingValue'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanFdPaddingValue
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanFdPaddingValue", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
            }
        }

        /// <this>CanHwObjectCount</this>
        /// <summary>Parameter 'CanHwObjectCount'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwObjectCount
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanHwObjectCount", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1, false);
            }
        }

        /// <this>CanObjectId</this>
        /// <summary>Parameter 'CanObjectId'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanObjectId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanObjectId", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        /// <this>CanTriggerTransmitEnable</this>
        /// <summary>Parameter 'CanTriggerTransmitEnable'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanTriggerTransmitEnable
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("CanTriggerTransmitEnable", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
            }
        }

        /// <this>CanHandleType</this>
        /// <summary>Parameter 'CanHandleType'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanHandleType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanHandleType", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHandleType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <this>CanIdType</this>
        /// <summary>Parameter 'CanIdType'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIdType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIdType", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <this>CanObjectType</this>
        /// <summary>Parameter 'CanObjectType'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanObjectType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanObjectType", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanObjectType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <this>CanControllerRef</this>
        /// <summary>Reference 'CanControllerRef'</summary>
        /// <value>Returns a interface to the reference definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanControllerRef", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanControllerRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController");
            }
        }

        /// <this>CanMainFunctionRWPeriodRef</this>
        /// <summary>Reference 'CanMainFunctionRWPeriodRef'</summary>
        /// <value>Returns a interface to the reference definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanMainFunctionRWPeriodRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("CanMainFunctionRWPeriodRef", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Can/CanGeneral/CanMainFunctionRWPeriods");
            }
        }

        /// <this>CanHwFilter</this>
        /// <summary>Container 'CanHwFilter'</summary>
        /// <value>Returns a interface to the container definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHwFilter
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("CanHwFilter", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>Returns the definition information of all parameters in this object.</summary>
        /// <returns>definition information</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam> items = new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam>(new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[7] { CanFdPaddingValue, CanHwObjectCount, CanObjectId, CanTriggerTransmitEnable, CanHandleType, CanIdType, CanObjectType });
            return items.ToArray();
        }

        /// <summary>Returns the definition information of all references in this object.</summary>
        /// <returns>definition information</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef> items = new System.Collections.Generic.List<IGenericRef>(new IGenericRef[2] { CanControllerRef, CanMainFunctionRWPeriodRef });
            return items.ToArray();
        }

        /// <summary>Returns the definition information of all containers in this object.</summary>
        /// <returns>definition information</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer> items = new System.Collections.Generic.List<IContainer>(new IContainer[1] { CanHwFilter });
            return items.ToArray();
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtCanHwFilter))]
    [System.Runtime.InteropServices.Guid("6fa6cfa6-614d-591d-b7a7-5d6b6498c228")]
    public class _DefinitionInfoAtCanHwFilter: IDefinitionInfoAtCanHwFilter
    {
        /// <this>CanHwFilterCode</this>
        /// <summary>Parameter 'CanHwFilterCode'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwFilterCode
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanHwFilterCode", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <this>CanHwFilterMask</this>
        /// <summary>Parameter 'CanHwFilterMask'</summary>
        /// <value>Returns a interface to the parameter definition information.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanHwFilterMask
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("CanHwFilterMask", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>Returns the definition information of all parameters in this object.</summary>
        /// <returns>definition information</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam> items = new System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam>(new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[2] { CanHwFilterCode, CanHwFilterMask });
            return items.ToArray();
        }

        /// <summary>Returns the definition information of all references in this object.</summary>
        /// <returns>definition information</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef> items = new System.Collections.Generic.List<IGenericRef>(new IGenericRef[0] { });
            return items.ToArray();
        }

        /// <summary>Returns the definition information of all containers in this object.</summary>
        /// <returns>definition information</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            System.Collections.Generic.List<torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer> items = new System.Collections.Generic.List<IContainer>(new IContainer[0] { });
            return items.ToArray();
        }
    }
}
