namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{ 
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Top container of RteInterventionServiceInput.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceInput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Definition of the RteInterventionServiceInput selection.
        /// </summary>
        EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the RteInterventionServiceInput selection.
        /// </summary>
        Nullable<EnumRteInterventionServiceInput> NullableChoiceRteInterventionServiceInput
        {
            get;
            set;
        }
        /// <summary>
        /// CollectionOfDataAccessPoint.
        /// </summary>
        [Description("")]
        IContainers<IDataAccessPoint> DataAccessPoint
        {
            get;
        }
        /// <summary>
        /// CollectionOfRteServicePort.
        /// </summary>
        [Description("")]
        IContainers<IRteServicePort> RteServicePort
        {
            get;
        }
    }
}
