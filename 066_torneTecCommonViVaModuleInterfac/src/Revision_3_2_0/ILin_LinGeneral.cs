using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // this attribute can also be removed safely
    [DefinitionRef("/torneTec_Sim/Lin")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Lin")] // the definition this definition was refined from
    public interface ILin_LinGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider // mandatory
    {
        ILinGeneral LinGeneral {get;}
    }
}
