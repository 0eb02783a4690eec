using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtFlsPublishedInformation))]
    [Guid("fa5ee440-571e-5c74-998e-5836d86a147d")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtFlsPublishedInformation : IDefinitionInfoAtFlsPublishedInformation
    {
        public IIntegerParam FlsAcLocationErase =>
            new IntegerParam("FlsAcLocationErase", "/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationErase",
                "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);

        public IIntegerParam FlsAcLocationWrite =>
            new IntegerParam("FlsAcLocationWrite", "/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcLocationWrite",
                "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);

        public IIntegerParam FlsAcSizeErase =>
            new IntegerParam("FlsAcSizeErase", "/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeErase",
                "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);

        public IIntegerParam FlsAcSizeWrite =>
            new IntegerParam("FlsAcSizeWrite", "/torneTec_Sim/Fls/FlsPublishedInformation/FlsAcSizeWrite",
                "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);

        public IIntegerParam FlsErasedValue =>
            new IntegerParam("FlsErasedValue", "/torneTec_Sim/Fls/FlsPublishedInformation/FlsErasedValue",
                "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);

        public IIntegerParam FlsSpecifiedEraseCycles =>
            new IntegerParam("FlsSpecifiedEraseCycles", "/torneTec_Sim/Fls/FlsPublishedInformation/FlsSpecifiedEraseCycles",
                "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);

        public IFloatParam FlsEraseTime =>
            new FloatParam("FlsEraseTime", "/torneTec_Sim/Fls/FlsPublishedInformation/FlsEraseTime",
                "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0.0, false);

        public IFloatParam FlsWriteTime =>
            new FloatParam("FlsWriteTime", "/torneTec_Sim/Fls/FlsPublishedInformation/FlsWriteTime",
                "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0.0, false);

        public IStringParam FlsExpectedHwId =>
            new StringParam("FlsExpectedHwId", "/torneTec_Sim/Fls/FlsPublishedInformation/FlsExpectedHwId",
                "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                FlsAcLocationErase,
                FlsAcLocationWrite,
                FlsAcSizeErase,
                FlsAcSizeWrite,
                FlsErasedValue,
                FlsSpecifiedEraseCycles,
                FlsEraseTime,
                FlsWriteTime,
                FlsExpectedHwId
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }
    }
}
