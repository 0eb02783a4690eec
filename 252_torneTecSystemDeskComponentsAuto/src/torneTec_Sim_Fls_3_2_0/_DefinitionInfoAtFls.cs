using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFls))]
    [Guid("8f0e30a1-5bc9-54c0-beeb-e94de6b08830")]
    public class _DefinitionInfoAtFls : IDefinitionInfoAtFls
    {
        #region IDefinitionInfoAtFls Members
        public IContainer FlsConfigSet 
        {
          get{ return new Container("FlsConfigSet", "/torneTec_Sim/Fls/FlsConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }
        public IContainer FlsGeneral 
        {
          get{ return new Container("FlsGeneral", "/torneTec_Sim/Fls/FlsGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }
        public IContainer FlsPublishedInformation 
        {
          get{ return new Container("FlsPublishedInformation", "/torneTec_Sim/Fls/FlsPublishedInformation", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }
        #endregion IDefinitionInfoAtFls Members
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
              FlsConfigSet,
              FlsGeneral,
              FlsPublishedInformation,
            };
        }
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFlsConfigSet))]
    [Guid("cf882191-e073-5736-b4cb-96ab4c146bdf")]
    public class _DefinitionInfoAtFlsConfigSet : IDefinitionInfoAtFlsConfigSet
    {
        #region IDefinitionInfoAtFlsConfigSet Members
        public IIntegerParam FlsAcErase 
        {
          get{ return new IntegerParam("FlsAcErase", "/torneTec_Sim/Fls/FlsConfigSet/FlsAcErase", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam FlsAcWrite 
        {
          get{ return new IntegerParam("FlsAcWrite", "/torneTec_Sim/Fls/FlsConfigSet/FlsAcWrite", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam FlsMaxReadFastMode 
        {
          get{ return new IntegerParam("FlsMaxReadFastMode", "/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadFastMode", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam FlsMaxReadNormalMode 
        {
          get{ return new IntegerParam("FlsMaxReadNormalMode", "/torneTec_Sim/Fls/FlsConfigSet/FlsMaxReadNormalMode", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam FlsMaxWriteFastMode 
        {
          get{ return new IntegerParam("FlsMaxWriteFastMode", "/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteFastMode", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam FlsMaxWriteNormalMode 
        {
          get{ return new IntegerParam("FlsMaxWriteNormalMode", "/torneTec_Sim/Fls/FlsConfigSet/FlsMaxWriteNormalMode", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam FlsProtection 
        {
          get{ return new IntegerParam("FlsProtection", "/torneTec_Sim/Fls/FlsConfigSet/FlsProtection", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IFloatParam FlsCallCycle 
        {
          get{ return new FloatParam("FlsCallCycle", "/torneTec_Sim/Fls/FlsConfigSet/FlsCallCycle", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IEnumerationParam FlsDefaultMode 
        {
          get{ return new EnumerationParam("FlsDefaultMode", "/torneTec_Sim/Fls/FlsConfigSet/FlsDefaultMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "MEMIF_MODE_SLOW", false); }
        }
        public IFunctionNameParam FlsJobEndNotification 
        {
          get{ return new StringParam("FlsJobEndNotification", "/torneTec_Sim/Fls/FlsConfigSet/FlsJobEndNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
        }
        public IFunctionNameParam FlsJobErrorNotification 
        {
          get{ return new StringParam("FlsJobErrorNotification", "/torneTec_Sim/Fls/FlsConfigSet/FlsJobErrorNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
        }
        public IContainer FlsExternalDriver 
        {
          get{ return new Container("FlsExternalDriver", "/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); }
        }
        public IContainer FlsSectorList 
        {
          get{ return new Container("FlsSectorList", "/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }
        #endregion IDefinitionInfoAtFlsConfigSet Members
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
              FlsAcErase,
              FlsAcWrite,
              FlsMaxReadFastMode,
              FlsMaxReadNormalMode,
              FlsMaxWriteFastMode,
              FlsMaxWriteNormalMode,
              FlsProtection,
              FlsCallCycle,
              FlsDefaultMode,
              FlsJobEndNotification,
              FlsJobErrorNotification,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
              FlsExternalDriver,
              FlsSectorList,
            };
        }
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFlsExternalDriver))]
    [Guid("6ceb04b3-bf1f-5483-9925-2c36bf3540d0")]
    public class _DefinitionInfoAtFlsExternalDriver : IDefinitionInfoAtFlsExternalDriver
    {
        #region IDefinitionInfoAtFlsExternalDriver Members
        public ISymbolicNameRef FlsSpiReference 
        {
          get{ return new SymbolicNameRef("FlsSpiReference", "/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver/FlsSpiReference", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence"); }
        }
        #endregion IDefinitionInfoAtFlsExternalDriver Members
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
              FlsSpiReference,
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFlsSectorList))]
    [Guid("6dea0f7a-4d6e-51b5-b5fd-1d5bfc0d4d12")]
    public class _DefinitionInfoAtFlsSectorList : IDefinitionInfoAtFlsSectorList
    {
        #region IDefinitionInfoAtFlsSectorList Members
        public IContainer FlsSector 
        {
          get{ return new Container("FlsSector", "/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); }
        }
        #endregion IDefinitionInfoAtFlsSectorList Members
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
              FlsSector,
            };
        }
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFlsSector))]
    [Guid("61b65ca1-2b72-5442-b866-a2b5c0bbac5d")]
    public class _DefinitionInfoAtFlsSector : IDefinitionInfoAtFlsSector
    {
        #region IDefinitionInfoAtFlsSector Members
        public IIntegerParam FlsNumberOfSectors 
        {
          get{ return new IntegerParam("FlsNumberOfSectors", "/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsNumberOfSectors", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam FlsPageSize 
        {
          get{ return new IntegerParam("FlsPageSize", "/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsPageSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam FlsSectorSize 
        {
          get{ return new IntegerParam("FlsSectorSize", "/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsSectorSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam FlsSectorStartaddress 
        {
          get{ return new IntegerParam("FlsSectorStartaddress", "/torneTec_Sim/Fls/FlsConfigSet/FlsSectorList/FlsSector/FlsSectorStartaddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        #endregion IDefinitionInfoAtFlsSector Members
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
              FlsNumberOfSectors,
              FlsPageSize,
              FlsSectorSize,
              FlsSectorStartaddress,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFlsGeneral))]
    [Guid("547852f4-93de-5659-b549-a01c71b94237")]
    public class _DefinitionInfoAtFlsGeneral : IDefinitionInfoAtFlsGeneral
    {
        #region IDefinitionInfoAtFlsGeneral Members
        public IIntegerParam FlsBaseAddress 
        {
          get{ return new IntegerParam("FlsBaseAddress", "/torneTec_Sim/Fls/FlsGeneral/FlsBaseAddress", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IIntegerParam FlsDriverIndex 
        {
          get{ return new IntegerParam("FlsDriverIndex", "/torneTec_Sim/Fls/FlsGeneral/FlsDriverIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
        }
        public IIntegerParam FlsTotalSize 
        {
          get{ return new IntegerParam("FlsTotalSize", "/torneTec_Sim/Fls/FlsGeneral/FlsTotalSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
        }
        public IBooleanParam FlsAcLoadOnJobStart 
        {
          get{ return new BooleanParam("FlsAcLoadOnJobStart", "/torneTec_Sim/Fls/FlsGeneral/FlsAcLoadOnJobStart", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
        }
        public IBooleanParam FlsBlankCheckApi 
        {
          get{ return new BooleanParam("FlsBlankCheckApi", "/torneTec_Sim/Fls/FlsGeneral/FlsBlankCheckApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
        }
        public IBooleanParam FlsCancelApi 
        {
          get{ return new BooleanParam("FlsCancelApi", "/torneTec_Sim/Fls/FlsGeneral/FlsCancelApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
        }
        public IBooleanParam FlsCompareApi 
        {
          get{ return new BooleanParam("FlsCompareApi", "/torneTec_Sim/Fls/FlsGeneral/FlsCompareApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
        }
        public IBooleanParam FlsDevErrorDetect 
        {
          get{ return new BooleanParam("FlsDevErrorDetect", "/torneTec_Sim/Fls/FlsGeneral/FlsDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
        }
        public IBooleanParam FlsEraseVerificationEnabled 
        {
          get{ return new BooleanParam("FlsEraseVerificationEnabled", "/torneTec_Sim/Fls/FlsGeneral/FlsEraseVerificationEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
        }
        public IBooleanParam FlsGetJobResultApi 
        {
          get{ return new BooleanParam("FlsGetJobResultApi", "/torneTec_Sim/Fls/FlsGeneral/FlsGetJobResultApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
        }
        public IBooleanParam FlsGetStatusApi 
        {
          get{ return new BooleanParam("FlsGetStatusApi", "/torneTec_Sim/Fls/FlsGeneral/FlsGetStatusApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
        }
        public IBooleanParam FlsSetModeApi 
        {
          get{ return new BooleanParam("FlsSetModeApi", "/torneTec_Sim/Fls/FlsGeneral/FlsSetModeApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
        }
        public IBooleanParam FlsTimeoutSupervisionEnabled 
        {
          get{ return new BooleanParam("FlsTimeoutSupervisionEnabled", "/torneTec_Sim/Fls/FlsGeneral/FlsTimeoutSupervisionEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
        }
        public IBooleanParam FlsUseInterrupts 
        {
          get{ return new BooleanParam("FlsUseInterrupts", "/torneTec_Sim/Fls/FlsGeneral/FlsUseInterrupts", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
        }
        public IBooleanParam FlsVersionInfoApi 
        {
          get{ return new BooleanParam("FlsVersionInfoApi", "/torneTec_Sim/Fls/FlsGeneral/FlsVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
        }
        public IBooleanParam FlsWriteVerificationEnabled 
        {
          get{ return new BooleanParam("FlsWriteVerificationEnabled", "/torneTec_Sim/Fls/FlsGeneral/FlsWriteVerificationEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
        }
        #endregion IDefinitionInfoAtFlsGeneral Members
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
              FlsBaseAddress,
              FlsDriverIndex,
              FlsTotalSize,
              FlsAcLoadOnJobStart,
              FlsBlankCheckApi,
              FlsCancelApi,
              FlsCompareApi,
              FlsDevErrorDetect,
              FlsEraseVerificationEnabled,
              FlsGetJobResultApi,
              FlsGetStatusApi,
              FlsSetModeApi,
              FlsTimeoutSupervisionEnabled,
              FlsUseInterrupts,
              FlsVersionInfoApi,
              FlsWriteVerificationEnabled,
            };
        }
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }
}
