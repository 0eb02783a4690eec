#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceInput : torneTec.CmnEcuConfigBaseServices.IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Enumerable
        EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput { get; set;}
        Nullable<EnumRteInterventionServiceInput> NullableChoiceRteInterventionServiceInput { get; set;}
        [System.ComponentModel.Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDataAccessPoint> DataAccessPoint { get; }
        [System.ComponentModel.Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteServicePort> RteServicePort { get; }
        #endregion //Enumerable
    }
}
#pragma warning restore
