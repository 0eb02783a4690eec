using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IFmiAdGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel {

        [System.ComponentModel.DescriptionAttribute("Controls whether test automation variables (TA_Factor, TA_Offset) are generated for all DAP s" +
            "ignals. The variables are generated as tunable parameters.")]
        bool FmiAdGenerateTAVariables { get; set; }

        [System.ComponentModel.DescriptionAttribute("Automatically generated ID that can be used to perform a consistency check between the mode" +
            "l description and the code of the FMU.")]
        string FmiAdGuid { get; set; }

        [System.ComponentModel.DescriptionAttribute("The internal name of the co-simulation model of the FMU. This is the name of the library (DLL" +
            "/SO) inside the FMU container.")]
        string FmiAdModelIdentifier { get; set; }

        [System.ComponentModel.DescriptionAttribute("The name that will be displayed in the FMU simulation environment.")]
        string FmiAdModelName { get; set; }

        [System.ComponentModel.DescriptionAttribute("Defines how often the inputs and outputs of the FMU are synchronized with the simulation env" +
            "ironment.")]
        double FmiAdCommunicationStepSize { get; set; }

        [System.ComponentModel.DescriptionAttribute("Contains user-defined properties of the FMU.")]
        torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2.IFmiAdUserDefined FmiAdUserDefined { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IFmiAdUserDefined : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel {

        [System.ComponentModel.DescriptionAttribute("The author of the FMU.")]
        string FmiAdAuthor { get; set; }

        [System.ComponentModel.DescriptionAttribute("The copyright information for the FMU.")]
        string FmiAdCopyright { get; set; }

        [System.ComponentModel.DescriptionAttribute("The description of the FMU.")]
        string FmiAdDescription { get; set; }

        [System.ComponentModel.DescriptionAttribute("The license information for the FMU.")]
        string FmiAdLicense { get; set; }

        [System.ComponentModel.DescriptionAttribute("The version of the FMU. Note that this is not the version of the FMI interface, but the ve" +
            "rsion of the model contained in the FMU.")]
        string FmiAdVersion { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IFmiAdVariable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel {

        [System.ComponentModel.DescriptionAttribute("The array index of this variable in the referenced DAP signal (FmiAdDapSignalRef). This is o" +
            "nly used, if the referenced DAP signal is typed as an array.")]
        long? FmiAdDapSignalArrayIndex { get; set; }

        [System.ComponentModel.DescriptionAttribute("Reference to the DAP signal that is used for setting or getting the value of the variable" +
            ".")]
        string FmiAdDapSignalRef { get; set; }

        [System.ComponentModel.DescriptionAttribute("The role of the variable in regards to the referenced DAP signal.")]
        torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2.EnumFmiAdDapSignalRole FmiAdDapSignalRole { get; set; }

        [System.ComponentModel.DescriptionAttribute("The causality of the variable.")]
        torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2.EnumFmiAdVarCausality FmiAdVarCausality { get; set; }

        [System.ComponentModel.DescriptionAttribute("The display name of the variable.")]
        string FmiAdVarName { get; set; }

        [System.ComponentModel.DescriptionAttribute("The unique numerical ID that is used to identify a variable. Used for communication between" +
            " FMU and simulation master.")]
        long FmiAdValueReference { get; set; }

        [System.ComponentModel.DescriptionAttribute("The FMI-defined type of the variable.")]
        torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2.EnumFmiAdVarType FmiAdVarType { get; set; }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_FMI2/FmiAd")]
    public interface IFmiAd_FmiAdGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel {

        torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2.IFmiAdGeneral FmiAdGeneral { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_FMI2/FmiAd")]
    public interface IFmiAd_FmiAdVariable : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel {

        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2.IFmiAdVariable> FmiAdVariable { get; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
    [CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_FMI2/Can")]
    [CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Can")]
    public interface ICan_CanGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel {

        ICanGeneral CanGeneral { get; }
    }
}
