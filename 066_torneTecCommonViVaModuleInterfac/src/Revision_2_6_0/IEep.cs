using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eep")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IEepGeneral EepGeneral { get;  }



    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eep")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepInitConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IEepInitConfiguration EepInitConfiguration { get;  }


    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Eep")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Eep")]
    public interface IEep_EepPublishedInformation : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IEepPublishedInformation EepPublishedInformation { get;  }

    }
}
