using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
    {
    #region enums specific for the interface
    #endregion
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IRteInterventionServiceOutput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
    #region ChoiceRteInterventionServiceOutput (Choice)
        EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput { get; set; }
        Nullable<EnumRteInterventionServiceOutput> NullableChoiceRteInterventionServiceOutput { get; set; }

    #endregion
    #region DataAccessPoint (Container)
        [Description("")]
        IContainers<IDataAccessPoint1> DataAccessPoint { get; }
    #endregion
    #region RteServicePort (Container)
        [Description("")]
        IContainers<IRteServicePort1> RteServicePort { get; }
    #endregion
    }
}
