namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RptSiFunctionArgumentTypeExtension container.
    /// </summary>
    public interface IRptSiFunctionArgumentTypeExtension : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers

        /// <summary>
        /// Set this container to mark the return type as a primitive type.
        /// </summary>
        [Description(@"Set this container to mark the return type as a primitive type.")]
        IContainers<IRptSiPrimitiveDataType1> RptSiPrimitiveDataType
        {
            get;
        }

        /// <summary>
        /// Set this container to mark the return type as a pointer.
        /// </summary>
        [Description(@"Set this container to mark the return type as a pointer.")]
        IContainers<IRptSiPointerDataType1> RptSiPointerDataType
        {
            get;
        }

        /// <summary>
        /// Set this container to mark the return type as an array.
        /// </summary>
        [Description(@"Set this container to mark the return type as an array.")]
        IContainers<IRptSiArrayDataType> RptSiArrayDataType
        {
            get;
        }

        #endregion

        #region Parameters

        /// <summary>
        /// The chosen kind of argument type extension.
        /// </summary>
        EnumRptSiFunctionArgumentTypeExtension ChoiceRptSiFunctionArgumentTypeExtension
        {
            get;
            set;
        }

        /// <summary>
        /// The chosen kind of argument type extension, or null if none is chosen.
        /// </summary>
        EnumRptSiFunctionArgumentTypeExtension? NullableChoiceRptSiFunctionArgumentTypeExtension
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
