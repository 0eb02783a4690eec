using System;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// 
    ///            This container contains common configuration parameters required for the CAN 
    ///            Hardware Object Handle initialization. The container extends the parent global runtime container. All parameters, 
    ///            references and subcontainers of the parent global runtime container are valid, unless 
    ///            they begin with the prefix IfIf or IfDispatch.
    ///            This container contains the sub containers CanIfHthConfig and 
    ///            CanIfHrhConfig.
    ///            Note:
    ///            The Platform specific implementation of this container must use the "torneTec_" prefix 
    ///            for its subcontainers if no ASAM MCD-2MC, ASAM MCD-2 * or AUTOSAR(2.x / 3.x / 4.x) 
    ///            interface mapping is possible or wanted.
    ///        
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitHohConfig : IModuleContainer
                                           , IContainerHome
                                           , IContainerSource
                                           , IModulePart
                                           , IApplyCancel
                                           , IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///                    Selects the CAN Interface specific configuration setup. This type of external data 
        ///                    structure shall contain the post build initialization data for the CAN Interface for all underlying 
        ///                    CAN Drivers.
        ///                
        /// </summary>
        [DescriptionAttribute("Selects the CAN Interface specific configuration setup. This type of external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Drivers.")]
        String CanIfRefConfigSet { get; set; }

        /// <summary>
        /// 
        ///                    This container contains configuration parameters for each hardware receive object 
        ///                    (HRH).
        ///                
        /// </summary>
        [DescriptionAttribute("This container contains configuration parameters for each hardware receive object (HRH).")]
        IContainers<ICanIfHrhConfig> CanIfHrhConfig { get; }

        /// <summary>
        /// 
        ///                    This container contains parameters related to each HTH.
        ///                
        /// </summary>
        [DescriptionAttribute(@"This container contains parameters related to each HTH.")]
        IContainers<ICanIfHthConfig> CanIfHthConfig { get; }

    }
}
