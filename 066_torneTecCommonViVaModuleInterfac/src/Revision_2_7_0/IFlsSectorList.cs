/*
 * Describes the Fls sector list as a module container whose only member is the collection of
 * flashable sector descriptions, each typed as IFlsSector.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: FlsSectorList
    /// <summary>
    /// EcucParamConfContainer FlsSectorList
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsSectorList : IModuleContainer
    {
        /// <summary>
        /// Configuration description of a flashable sector
        /// </summary>
        [Description("Configuration description of a flashable sector")]
        IContainers<IFlsSector> FlsSector
        {
            // Getter only, so sectors are reached through the returned collection and cannot be
            // replaced as a whole here.
            get;
        }
    }
    #endregion
    #endregion
}
