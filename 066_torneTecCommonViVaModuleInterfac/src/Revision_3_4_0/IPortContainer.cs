namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    using System.CodeDom.Compiler;
    using System.ComponentModel;


    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortContainer : IModuleContainer
    {

        /// <summary>
        /// The number of specified PortPins in this PortContainer.
        /// </summary>
        [Description("The number of specified PortPins in this PortContainer.")]
        System.Int64 PortNumberOfPortPins
        {
            get;
            set;
        }

        /// <summary>
        /// Configuration of the individual port pins.
        /// </summary>
        [Description("Configuration of the individual port pins.")]
        IContainers<IPortPin> PortPin
        {
            get;
        }
    }
}
