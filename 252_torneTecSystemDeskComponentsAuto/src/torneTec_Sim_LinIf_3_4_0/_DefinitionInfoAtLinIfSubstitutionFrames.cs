using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtLinIfSubstitutionFrames))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3ae3878a-654d-5889-818b-cd075f89b983")]
    public class _DefinitionInfoAtLinIfSubstitutionFrames : IDefinitionInfoAtLinIfSubstitutionFrames
    {
        public IIntegerParam LinIfFramePriority
        {
            get
            {
                return (IIntegerParam)new IntegerParam("LinIfFramePriority", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfFramePriority", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, false, (string)null, 0L, false);
            }
        }

        public IInternalRef LinIfSubstitutionFrameRef
        {
            get
            {
                return (IInternalRef)new InternalRef("LinIfSubstitutionFrameRef", "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfSubstitutionFrames/LinIfSubstitutionFrameRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[1]
            {
        (IGenericParam) ((IDefinitionInfoAtLinIfSubstitutionFrames) this).LinIfFramePriority
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[1]
            {
        (IGenericRef) ((IDefinitionInfoAtLinIfSubstitutionFrames) this).LinIfSubstitutionFrameRef
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
