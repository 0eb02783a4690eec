namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{ 
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Top container of RteInterventionServiceOutput.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceOutput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Definition of the RteInterventionServiceOutput selection.
        /// </summary>
        EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput
        {
            get;
            set;
        }
        /// <summary>
        /// Definition of the RteInterventionServiceOutput selection.
        /// </summary>
        Nullable<EnumRteInterventionServiceOutput> NullableChoiceRteInterventionServiceOutput
        {
            get;
            set;
        }
        /// <summary>
        /// CollectionOfDataAccessPoint.
        /// </summary>
        [Description("")]
        IContainers<IDataAccessPoint1> DataAccessPoint
        {
            get;
        }
        /// <summary>
        /// CollectionOfRteServicePort.
        /// </summary>
        [Description("")]
        IContainers<IRteServicePort1> RteServicePort
        {
            get;
        }
    }
}
