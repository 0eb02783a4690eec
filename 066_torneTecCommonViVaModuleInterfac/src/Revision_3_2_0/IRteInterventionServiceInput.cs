namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceInput : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput { get; set; }


        System.Nullable<EnumRteInterventionServiceInput> NullableChoiceRteInterventionServiceInput { get; set; }


        [System.ComponentModel.Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDataAccessPoint> DataAccessPoint { get; }


        [System.ComponentModel.Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteServicePort> RteServicePort { get; }

    }
}
