namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RptSiFunctionResultTypeExtension container.
    /// </summary>
    public interface IRptSiFunctionResultTypeExtension : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers

        /// <summary>
        /// Set this container to mark the return type as a primitive type.
        /// </summary>
        [Description(@"Set this container to mark the return type as a primitive type.")]
        IContainers<IRptSiPrimitiveDataType> RptSiPrimitiveDataType
        {
            get;
        }

        /// <summary>
        /// Set this container to mark the return type as a pointer.
        /// </summary>
        [Description(@"Set this container to mark the return type as a pointer.")]
        IContainers<IRptSiPointerDataType> RptSiPointerDataType
        {
            get;
        }

        #endregion

        #region Parameters

        /// <summary>
        /// The chosen kind of return type extension.
        /// </summary>
        EnumRptSiFunctionResultTypeExtension ChoiceRptSiFunctionResultTypeExtension
        {
            get;
            set;
        }

        /// <summary>
        /// The chosen kind of return type extension, or null if none is chosen.
        /// </summary>
        EnumRptSiFunctionResultTypeExtension? NullableChoiceRptSiFunctionResultTypeExtension
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
