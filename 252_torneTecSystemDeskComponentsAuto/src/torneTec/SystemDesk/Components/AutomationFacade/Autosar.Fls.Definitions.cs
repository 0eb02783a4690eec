using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.ExtensibilityBase;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
#pragma warning disable CS1591
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    namespace Bsw.torneTec_Sim_Fls_3_4_0 {
        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.None)]
        [ComDefaultInterface(typeof(IDefinitionInfoAtFls))]
        [Guid("91e10384-8014-5ac6-a9b1-739ae091713c")]
        public class _DefinitionInfoAtFls: IDefinitionInfoAtFls
        {
            public DefinitionInformation.IContainer FlsConfigSet { get { return new Container("FlsConfigSet", "/torneTec_Sim/Fls/FlsConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }
            public DefinitionInformation.IContainer FlsGeneral { get { return new Container("FlsGeneral", "/torneTec_Sim/Fls/FlsGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }
            public DefinitionInformation.IContainer FlsPublishedInformation { get { return new Container("FlsPublishedInformation", "/torneTec_Sim/Fls/FlsPublishedInformation", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }
            public DefinitionInformation.IGenericParam[] GetParameters() { return new DefinitionInformation.IGenericParam[] { }; }
            public DefinitionInformation.IGenericRef[] GetReferences() { return new DefinitionInformation.IGenericRef[] { }; }
            public DefinitionInformation.IContainer[] GetContainers() { return new DefinitionInformation.IContainer[] { FlsConfigSet, FlsGeneral, FlsPublishedInformation }; }
        }

        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.None)]
        [ComDefaultInterface(typeof(IDefinitionInfoAtFlsConfigSet))]
        [Guid("b508fd90-4129-5cb1-b09e-cf984d7e173c")]
        public class _DefinitionInfoAtFlsConfigSet: IDefinitionInfoAtFlsConfigSet
        {
            public DefinitionInformation.IIntegerParam FlsAcErase { get { return new IntegerParam("FlsAcErase", "/torneTec_Sim/Fls/FlsConfigSet/FlsAcErase", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
            public DefinitionInformation.IIntegerParam FlsAcWrite { get { return new IntegerParam("FlsAcWrite", "/torneTec_Sim/Fls/FlsConfigSet/FlsAcWrite", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
            public DefinitionInformation.IIntegerParam FlsMaxReadFastMode { get { return new IntegerParam("FlsMaxReadFastMode", "/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadFastMode", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
            public DefinitionInformation.IIntegerParam FlsMaxReadNormalMode { get { return new IntegerParam("FlsMaxReadNormalMode", "/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadNormalMode", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
            public DefinitionInformation.IIntegerParam FlsMaxWriteFastMode { get { return new IntegerParam("FlsMaxWriteFastMode", "/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteFastMode", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
            public DefinitionInformation.IIntegerParam FlsMaxWriteNormalMode { get { return new IntegerParam("FlsMaxWriteNormalMode", "/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteNormalMode", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
            public DefinitionInformation.IIntegerParam FlsProtection { get { return new IntegerParam("FlsProtection", "/torneTec_Sim/Fls/FlsConfigSet/FlsProtection", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
            public DefinitionInformation.IFloatParam FlsCallCycle { get { return new FloatParam("FlsCallCycle", "/torneTec_Sim/Fls/FlsConfigSet/FlsCallCycle", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0.0, false); } }
            public DefinitionInformation.IEnumerationParam FlsDefaultMode { get { return new EnumerationParam("FlsDefaultMode", "/torneTec_Sim/Fls/FlsConfigSet/FlsDefaultMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "MEMIF_MODE_SLOW", false); } }
            public DefinitionInformation.IFunctionNameParam FlsJobEndNotification { get { return new StringParam("FlsJobEndNotification", "/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); } }
            public DefinitionInformation.IFunctionNameParam FlsJobErrorNotification { get { return new StringParam("FlsJobErrorNotification", "/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); } }
            public DefinitionInformation.IContainer FlsExternalDriver { get { return new Container("FlsExternalDriver", "/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }
            public DefinitionInformation.IContainer FlsSectorList { get { return new Container("FlsSectorList", "/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }
            public DefinitionInformation.IGenericParam[] GetParameters() { return new DefinitionInformation.IGenericParam[] { FlsAcErase, FlsAcWrite, FlsMaxReadFastMode, FlsMaxReadNormalMode, FlsMaxWriteFastMode, FlsMaxWriteNormalMode, FlsProtection, FlsCallCycle, FlsDefaultMode, FlsJobEndNotification, FlsJobErrorNotification }; }
            public DefinitionInformation.IGenericRef[] GetReferences() { return new DefinitionInformation.IGenericRef[] { }; }
            public DefinitionInformation.IContainer[] GetContainers() { return new DefinitionInformation.IContainer[] { FlsExternalDriver, FlsSectorList }; }
        }

        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.None)]
        [ComDefaultInterface(typeof(IDefinitionInfoAtFlsExternalDriver))]
        [Guid("B8222868-CB22-51DA-90BA-78D1AEBA5778")]
        public class _DefinitionInfoAtFlsExternalDriver: IDefinitionInfoAtFlsExternalDriver
        {
            public DefinitionInformation.ISymbolicNameRef FlsSpiReference { get { return new SymbolicNameRef("FlsSpiReference", "/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver/FlsSpiReference", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence"); } }
            public DefinitionInformation.IGenericParam[] GetParameters() { return new DefinitionInformation.IGenericParam[] { }; }
            public DefinitionInformation.IGenericRef[] GetReferences() { return new DefinitionInformation.IGenericRef[] { FlsSpiReference }; }
            public DefinitionInformation.IContainer[] GetContainers() { return new DefinitionInformation.IContainer[] { }; }
        }

        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.None)]
        [ComDefaultInterface(typeof(IDefinitionInfoAtFlsSectorList))]
        [Guid("80db42b7-1543-5e3b-ae13-6ed4885fc151")]
        public class _DefinitionInfoAtFlsSectorList: IDefinitionInfoAtFlsSectorList
        {
            public DefinitionInformation.IContainer FlsSector { get { return new Container("FlsSector", "/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); } }
            public DefinitionInformation.IGenericParam[] GetParameters() { return new DefinitionInformation.IGenericParam[] { }; }
            public DefinitionInformation.IGenericRef[] GetReferences() { return new DefinitionInformation.IGenericRef[] { }; }
            public DefinitionInformation.IContainer[] GetContainers() { return new DefinitionInformation.IContainer[] { FlsSector }; }
        }

        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.None)]
        [ComDefaultInterface(typeof(IDefinitionInfoAtFlsSector))]
        [Guid("0a82c951-dde3-5ced-add5-7955fe265e8e")]
        public class _DefinitionInfoAtFlsSector: IDefinitionInfoAtFlsSector
        {
            public DefinitionInformation.IIntegerParam FlsNumberOfSectors { get { return new IntegerParam("FlsNumberOfSectors", "/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsNumberOfSectors", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
            public DefinitionInformation.IIntegerParam FlsPageSize { get { return new IntegerParam("FlsPageSize", "/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsPageSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
            public DefinitionInformation.IIntegerParam FlsSectorSize { get { return new IntegerParam("FlsSectorSize", "/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsSectorSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
            public DefinitionInformation.IIntegerParam FlsSectorStartaddress { get { return new IntegerParam("FlsSectorStartaddress", "/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsSectorStartaddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
            public DefinitionInformation.IGenericParam[] GetParameters() { return new DefinitionInformation.IGenericParam[] { FlsNumberOfSectors, FlsPageSize, FlsSectorSize, FlsSectorStartaddress }; }
            public DefinitionInformation.IGenericRef[] GetReferences() { return new DefinitionInformation.IGenericRef[] { }; }
            public DefinitionInformation.IContainer[] GetContainers() { return new DefinitionInformation.IContainer[] { }; }
        }

        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [ComVisible(true)]
        [ClassInterface(ClassInterfaceType.None)]
        [ComDefaultInterface(typeof(IDefinitionInfoAtFlsGeneral))]
        [Guid("a6f95b99-9696-5cb3-845a-d17a502d091a")]
        public class _DefinitionInfoAtFlsGeneral: IDefinitionInfoAtFlsGeneral
        {
            public DefinitionInformation.IIntegerParam FlsBaseAddress { get { return new IntegerParam("FlsBaseAddress", "/torneTec_Sim/Fls/FlsGeneral/FlsBaseAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
            public DefinitionInformation.IIntegerParam FlsDriverIndex { get { return new IntegerParam("FlsDriverIndex", "/torneTec_Sim/Fls/FlsGeneral/FlsDriverIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); } }
            public DefinitionInformation.IIntegerParam FlsTotalSize { get { return new IntegerParam("FlsTotalSize", "/torneTec_Sim/Fls/FlsGeneral/FlsTotalSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
            public DefinitionInformation.IBooleanParam FlsAcLoadOnJobStart { get { return new BooleanParam("FlsAcLoadOnJobStart", "/torneTec_Sim/Fls/FlsGeneral/FlsAcLoadOnJobStart", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
            public DefinitionInformation.IBooleanParam FlsBlankCheckApi { get { return new BooleanParam("FlsBlankCheckApi", "/torneTec_Sim/Fls/FlsGeneral/FlsBlankCheckApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
            public DefinitionInformation.IBooleanParam FlsCancelApi { get { return new BooleanParam("FlsCancelApi", "/torneTec_Sim/Fls/FlsGeneral/FlsCancelApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
            public DefinitionInformation.IBooleanParam FlsCompareApi { get { return new BooleanParam("FlsCompareApi", "/torneTec_Sim/Fls/FlsGeneral/FlsCompareApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
            public DefinitionInformation.IBooleanParam FlsDevErrorDetect { get { return new BooleanParam("FlsDevErrorDetect", "/torneTec_Sim/Fls/FlsGeneral/FlsDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
            public DefinitionInformation.IBooleanParam FlsEraseVerificationEnabled { get { return new BooleanParam("FlsEraseVerificationEnabled", "/torneTec_Sim/Fls/FlsGeneral/FlsEraseVerificationEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
            public DefinitionInformation.IBooleanParam FlsGetJobResultApi { get { return new BooleanParam("FlsGetJobResultApi", "/torneTec_Sim/Fls/FlsGeneral/FlsGetJobResultApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
            public DefinitionInformation.IBooleanParam FlsGetStatusApi { get { return new BooleanParam("FlsGetStatusApi", "/torneTec_Sim/Fls/FlsGeneral/FlsGetStatusApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
            public DefinitionInformation.IBooleanParam FlsSetModeApi { get { return new BooleanParam("FlsSetModeApi", "/torneTec_Sim/Fls/FlsGeneral/FlsSetModeApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
            public DefinitionInformation.IBooleanParam FlsTimeoutSupervisionEnabled { get { return new BooleanParam("FlsTimeoutSupervisionEnabled", "/torneTec_Sim/Fls/FlsGeneral/FlsTimeoutSupervisionEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
            public DefinitionInformation.IBooleanParam FlsUseInterrupts { get { return new BooleanParam("FlsUseInterrupts", "/torneTec_Sim/Fls/FlsGeneral/FlsUseInterrupts", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
            public DefinitionInformation.IBooleanParam FlsVersionInfoApi { get { return new BooleanParam("FlsVersionInfoApi", "/torneTec_Sim/Fls/FlsGeneral/FlsVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
            public DefinitionInformation.IBooleanParam FlsWriteVerificationEnabled { get { return new BooleanParam("FlsWriteVerificationEnabled", "/torneTec_Sim/Fls/FlsGeneral/FlsWriteVerificationEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
            public DefinitionInformation.IGenericParam[] GetParameters() { return new DefinitionInformation.IGenericParam[] { FlsBaseAddress, FlsDriverIndex, FlsTotalSize, FlsAcLoadOnJobStart, FlsBlankCheckApi, FlsCancelApi, FlsCompareApi, FlsDevErrorDetect, FlsEraseVerificationEnabled, FlsGetJobResultApi, FlsGetStatusApi, FlsSetModeApi, FlsTimeoutSupervisionEnabled, FlsUseInterrupts, FlsVersionInfoApi, FlsWriteVerificationEnabled }; }
            public DefinitionInformation.IGenericRef[] GetReferences() { return new DefinitionInformation.IGenericRef[] { }; }
            public DefinitionInformation.IContainer[] GetContainers() { return new DefinitionInformation.IContainer[] { }; }
        }

    }
}
#pragma warning restore CS1591
