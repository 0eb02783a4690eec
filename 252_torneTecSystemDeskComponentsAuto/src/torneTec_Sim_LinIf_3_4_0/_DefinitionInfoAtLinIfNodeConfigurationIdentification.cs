using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfNodeConfigurationIdentification))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("51db86d0-f143-5abe-a5e1-331cc63be15d")]
    public class _DefinitionInfoAtLinIfNodeConfigurationIdentification : IDefinitionInfoAtLinIfNodeConfigurationIdentification
    {
        public IIntegerParam LinIfConfiguredNAD
        {
            get
            {
                return (IIntegerParam)new IntegerParam("LinIfConfiguredNAD", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfConfiguredNAD", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string)null, 0L, false);
            }
        }

        public IIntegerParam LinIfFunctionId
        {
            get
            {
                return (IIntegerParam)new IntegerParam("LinIfFunctionId", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfFunctionId", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string)null, 0L, false);
            }
        }

        public IIntegerParam LinIfInitialNAD
        {
            get
            {
                return (IIntegerParam)new IntegerParam("LinIfInitialNAD", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfInitialNAD", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string)null, 0L, false);
            }
        }

        public IIntegerParam LinIfSupplierId
        {
            get
            {
                return (IIntegerParam)new IntegerParam("LinIfSupplierId", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfSupplierId", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string)null, 0L, false);
            }
        }

        public IIntegerParam LinIfVariantId
        {
            get
            {
                return (IIntegerParam)new IntegerParam("LinIfVariantId", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfVariantId", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string)null, 0L, false);
            }
        }

        public IFloatParam LinIfNasTimeout
        {
            get
            {
                return (IFloatParam)new FloatParam("LinIfNasTimeout", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave/LinIfNodeConfigurationIdentification/LinIfNasTimeout", "ECUC-FLOAT-PARAM-DEF", 1U, 1U, false, false, false, (string)null, 0.0, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[6]
            {
        ((IDefinitionInfoAtLinIfNodeConfigurationIdentification) this).LinIfConfiguredNAD,
        ((IDefinitionInfoAtLinIfNodeConfigurationIdentification) this).LinIfFunctionId,
        ((IDefinitionInfoAtLinIfNodeConfigurationIdentification) this).LinIfInitialNAD,
        ((IDefinitionInfoAtLinIfNodeConfigurationIdentification) this).LinIfSupplierId,
        ((IDefinitionInfoAtLinIfNodeConfigurationIdentification) this).LinIfVariantId,
        (IGenericParam) ((IDefinitionInfoAtLinIfNodeConfigurationIdentification) this).LinIfNasTimeout
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
