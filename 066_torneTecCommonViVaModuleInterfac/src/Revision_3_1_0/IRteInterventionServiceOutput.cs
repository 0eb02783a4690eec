#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceOutput : torneTec.CmnEcuConfigBaseServices.IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Enumerable
        EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput { get; set;}
        Nullable<EnumRteInterventionServiceOutput> NullableChoiceRteInterventionServiceOutput { get; set;}
        [System.ComponentModel.Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDataAccessPoint1> DataAccessPoint { get; }
        [System.ComponentModel.Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRteServicePort1> RteServicePort { get; }
        #endregion //Enumerable
    }
}
#pragma warning restore
