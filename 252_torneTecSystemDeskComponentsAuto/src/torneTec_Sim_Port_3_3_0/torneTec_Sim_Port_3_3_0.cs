using torneTec.SystemDesk.Components.AutomationFacade.CodeGeneration;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using IBooleanParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam;
using IChoiceRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef;
using IContainer = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer;
using IDependencyParameterInfo = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IDependencyParameterInfo;
using IEnumerationParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam;
using IEnumerationParamLiteral = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParamLiteral;
using IFloatParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam;
using IForeignModuleRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignModuleRef;
using IForeignReferenceDefinition = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignReferenceDefinition;
using IForeignReferenceVariantDefinition = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignReferenceVariantDefinition;
using IFunctionNameDef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameDef;
using IGenericParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam;
using IGenericRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef;
using IIntegerParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam;
using ISimpleBlueprint = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISimpleBlueprint;
using IStringParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam;
using IURIReferenceDef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IURIReferenceDef;
using System.Runtime.Versioning;
using torneTec.SystemDesk.Components.AutomationFacade;
#nullable enable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
    /// <summary>
    /// Implementation of <see cref="IDefinitionInfoAtPortContainer"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPortContainer))]
    [Guid("c9af74a2-4b3a-5c2c-b9c1-eb55891c8854")]
    public class _DefinitionInfoAtPortContainer : IDefinitionInfoAtPortContainer
    {
        /// <inheritdoc/>
        public IIntegerParam PortNumberOfPortPins => new IntegerParam("PortNumberOfPortPins", @"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortNumberOfPortPins", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);

        /// <inheritdoc/>
        public IContainer PortPin => new Container("PortPin", @"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);

        /// <inheritdoc/>
        public IGenericParam[] GetParameters()
        {
            return
            [
                PortNumberOfPortPins
            ];
        }

        /// <inheritdoc/>
        public IGenericRef[] GetReferences()
        {
            return
            [
            ];
        }

        /// <inheritdoc/>
        public IContainer[] GetContainers()
        {
            return
            [
                PortPin
            ];
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
    /// <summary>
    /// Implementation of <see cref="IDefinitionInfoAtPortPin"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPortPin))]
    [Guid("ecc10ee3-a90f-564a-b9e5-7efb3d085dfd")]
    public class _DefinitionInfoAtPortPin : IDefinitionInfoAtPortPin
    {
        /// <inheritdoc/>
        public IIntegerParam PortPinId => new IntegerParam("PortPinId", @"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);

        /// <inheritdoc/>
        public IBooleanParam PortPinDirectionChangeable => new BooleanParam("PortPinDirectionChangeable", @"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirectionChangeable", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);

        /// <inheritdoc/>
        public IBooleanParam PortPinModeChangeable => new BooleanParam("PortPinModeChangeable", @"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinModeChangeable", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);

        /// <inheritdoc/>
        public IEnumerationParam PortPinDirection => new EnumerationParam("PortPinDirection", @"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinDirection", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);

        /// <inheritdoc/>
        public IEnumerationParam PortPinInitialMode => new EnumerationParam("PortPinInitialMode", @"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinInitialMode", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);

        /// <inheritdoc/>
        public IEnumerationParam PortPinLevelValue => new EnumerationParam("PortPinLevelValue", @"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinLevelValue", "ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, null, false);

        /// <inheritdoc/>
        public IEnumerationParam PortPinMode => new EnumerationParam("PortPinMode", @"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinMode", "ECUC-ENUMERATION-PARAM-DEF", 1, uint.MaxValue, true, false, false, null, false);

        /// <inheritdoc/>
        public IChoiceRef PortPinIORef => new ChoiceRef("PortPinIORef", @"/torneTec_Sim/Port/PortConfigSet/PortContainer/PortPin/PortPinIORef", "ECUC-CHOICE-REFERENCE-DEF", 0, 1, false, false, [
            @"/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannel",
            @"/AUTOSAR/EcucDefs/Adc/AdcConfigSet/AdcHwUnit/AdcChannel",
            @"/AUTOSAR/EcucDefs/Pwm/PwmChannelConfigSet/PwmChannel",
            @"/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiChannel",
            @"/AUTOSAR/EcucDefs/Icu/IcuConfigSet/IcuChannel"
        ]);

        /// <inheritdoc/>
        public IGenericParam[] GetParameters()
        {
            return
            [
                PortPinId,
                PortPinDirectionChangeable,
                PortPinModeChangeable,
                PortPinDirection,
                PortPinInitialMode,
                PortPinLevelValue,
                PortPinMode
            ];
        }

        /// <inheritdoc/>
        public IGenericRef[] GetReferences()
        {
            return
            [
                PortPinIORef
            ];
        }

        /// <inheritdoc/>
        public IContainer[] GetContainers()
        {
            return
            [
            ];
        }
    }
}

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
    /// <summary>
    /// Implementation of <see cref="IDefinitionInfoAtPortGeneral"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPortGeneral))]
    [Guid("3995341a-e26e-5a9c-8403-f61a9ffcef49")]
    public class _DefinitionInfoAtPortGeneral : IDefinitionInfoAtPortGeneral
    {
        /// <inheritdoc/>
        public IBooleanParam PortDevErrorDetect => new BooleanParam("PortDevErrorDetect", @"/torneTec_Sim/Port/PortGeneral/PortDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);

        /// <inheritdoc/>
        public IBooleanParam PortSetPinDirectionApi => new BooleanParam("PortSetPinDirectionApi", @"/torneTec_Sim/Port/PortGeneral/PortSetPinDirectionApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);

        /// <inheritdoc/>
        public IBooleanParam PortSetPinModeApi => new BooleanParam("PortSetPinModeApi", @"/torneTec_Sim/Port/PortGeneral/PortSetPinModeApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);

        /// <inheritdoc/>
        public IBooleanParam PortVersionInfoApi => new BooleanParam("PortVersionInfoApi", @"/torneTec_Sim/Port/PortGeneral/PortVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);

        /// <inheritdoc/>
        public IGenericParam[] GetParameters()
        {
            return
            [
                PortDevErrorDetect,
                PortSetPinDirectionApi,
                PortSetPinModeApi,
                PortVersionInfoApi
            ];
        }

        /// <inheritdoc/>
        public IGenericRef[] GetReferences()
        {
            return
            [
            ];
        }

        /// <inheritdoc/>
        public IContainer[] GetContainers()
        {
            return
            [
            ];
        }
    }
}
