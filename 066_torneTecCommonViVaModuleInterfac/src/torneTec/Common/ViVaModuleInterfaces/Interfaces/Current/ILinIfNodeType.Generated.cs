namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region LinIf.ILinIfNodeType

    /// <summary>
    /// This container defines the LIN node type of this channel.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfNodeType : IModuleContainer
    {
        /// <summary>
        /// Choice property used to specify the state of this property.
        /// </summary>
        EnumLinIfNodeType ChoiceLinIfNodeType
        {
            get;
            set;
        }

        /// <summary>
        /// Choice property used to specify the state of this property as nullable type.
        /// </summary>
        Nullable<EnumLinIfNodeType> NullableChoiceLinIfNodeType
        {
            get;
            set;
        }

        /// <summary>
        /// Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.
        /// </summary>
        [Description("Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.")]
        IContainers<ILinIfMaster> LinIfMaster
        {
            get;
        }

        /// <summary>
        /// Describes all parameters which are only relevant for a LIN Slave node.
        /// </summary>
        [Description("Describes all parameters which are only relevant for a LIN Slave node.")]
        IContainers<ILinIfSlave> LinIfSlave
        {
            get;
        }
    }
    #endregion
}
