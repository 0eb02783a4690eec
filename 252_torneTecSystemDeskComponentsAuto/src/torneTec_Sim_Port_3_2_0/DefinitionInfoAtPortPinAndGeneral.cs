using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

#pragma warning disable SA1649
#pragma warning disable SA1402
#pragma warning disable SA1313
#pragma warning disable SA1210
#pragma warning disable SA1633
#pragma warning disable SA1505
#pragma warning disable CS1591 // Missing documentation in auto-generated code
#nullable disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPortPin))]
    [Guid("3eb393bc-26a2-5898-bfa2-82d5ded50ae6")]
    public class _DefinitionInfoAtPortPin : IDefinitionInfoAtPortPin
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PortPinId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
                    "PortPinId",
                    "/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinId",
                    "ECUC-INTEGER-PARAM-DEF",
                    1, 1,
                    false, false, false,
                    null,
                    0, true);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortPinDirectionChangeable
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                    "PortPinDirectionChangeable",
                    "/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirectionChangeable",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1,
                    false, false, false,
                    null,
                    false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortPinModeChangeable
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                    "PortPinModeChangeable",
                    "/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinModeChangeable",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1,
                    false, false, false,
                    null,
                    false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PortPinDirection
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                    "PortPinDirection",
                    "/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirection",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1, 1,
                    false, false, false,
                    null,
                    false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PortPinInitialMode
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                    "PortPinInitialMode",
                    "/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinInitialMode",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1, 1,
                    false, false, false,
                    null,
                    false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PortPinLevelValue
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                    "PortPinLevelValue",
                    "/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinLevelValue",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1, 1,
                    false, false, false,
                    null,
                    false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PortPinMode
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
                    "PortPinMode",
                    "/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinMode",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1, uint.MaxValue,
                    true, false, false,
                    null,
                    false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef PortPinIORef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ChoiceRef(
                    "PortPinIORef",
                    "/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef",
                    "ECUC-CHOICE-REFERENCE-DEF",
                    0, 1,
                    false, false, new[] { "/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannel", "/AUTOSAR/EcucDefs/Adc/AdcConfigSet/AdcHwUnit/AdcChannel", "/AUTOSAR/EcucDefs/Pwm/PwmChannelConfigSet/PwmChannel", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel", "/AUTOSAR/EcucDefs/Icu/IcuConfigSet/IcuChannel" });
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { PortPinId, PortPinDirectionChangeable, PortPinModeChangeable, PortPinDirection, PortPinInitialMode, PortPinLevelValue, PortPinMode };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { PortPinIORef };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPortGeneral))]
    [Guid("b0689a29-56c8-5796-ad8e-c62107c42adb")]
    public class _DefinitionInfoAtPortGeneral : IDefinitionInfoAtPortGeneral
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortDevErrorDetect
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                    "PortDevErrorDetect",
                    "/torneTec_Sim/Port/PortGeneral/PortDevErrorDetect",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1,
                    false, false, false,
                    null,
                    false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortSetPinDirectionApi
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                    "PortSetPinDirectionApi",
                    "/torneTec_Sim/Port/PortGeneral/PortSetPinDirectionApi",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1,
                    false, false, false,
                    null,
                    false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortSetPinModeApi
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                    "PortSetPinModeApi",
                    "/torneTec_Sim/Port/PortGeneral/PortSetPinModeApi",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1,
                    false, false, false,
                    null,
                    false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortVersionInfoApi
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
                    "PortVersionInfoApi",
                    "/torneTec_Sim/Port/PortGeneral/PortVersionInfoApi",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1, 1,
                    false, false, false,
                    null,
                    false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { PortDevErrorDetect, PortSetPinDirectionApi, PortSetPinModeApi, PortVersionInfoApi };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}
#pragma warning restore SA1649
#pragma warning restore SA1402
#pragma warning restore SA1313
#pragma warning restore SA1210
#pragma warning restore SA1633
#pragma warning restore SA1505
#pragma warning restore CS1591
#nullable restore
