namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceOutput : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput { get; set; }


        System.Nullable<EnumRteInterventionServiceOutput> NullableChoiceRteInterventionServiceOutput { get; set; }


        [System.ComponentModel.Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDataAccessPoint1> DataAccessPoint { get; }


        [System.ComponentModel.Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteServicePort1> RteServicePort { get; }

    }
}
