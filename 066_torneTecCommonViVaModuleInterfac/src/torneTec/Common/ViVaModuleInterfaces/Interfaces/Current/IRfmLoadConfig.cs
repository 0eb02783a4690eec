namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RfmLoadConfig container.
    /// </summary>
    public interface IRfmLoadConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers
        #endregion

        #region Parameters

        /// <summary>
        /// Specifies the name to mark the start sector.
        /// The name of the resource file.
        /// </summary>
        [Description(@"The name of the resource file.")]
        string RfmResourceFileName
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to the memory module. 
        /// Reference to the memory module. 
        /// </summary>
        [Description(@"Reference to the memory module. ")]
        string RfmMemoryModuleRef
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
