namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Kinds of mapping constraints between SW-Components.
    /// </summary>
    [Guid ("ecc5fcf4-1418-460f-93fe-f7e8e4cb2e75")]
    [ComVisible(true)]
    public enum SwcToEcuMappingConstraintTypeEnum
    {
        /// <summary>
        /// undefined
        /// </summary>
        undefined = 0,
        /// <summary>
        /// This type of mapping constraint establishes the fact that two SW-Components are mapped on the same core.
        /// </summary>
        Dedicated = 1,
	    /// <summary>
	    /// This type of mapping constraint establishes the fact that two SW-Components are mapped on a different core of the same ECU.
	    /// </summary>
	    Exclusive = 2,
    }
}
