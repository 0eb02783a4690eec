namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
#pragma warning disable 1591

    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    using torneTec.Common.ViVaModuleInterfaces.Interfaces;

    /// <summary>
    /// Interface representing the ViVa module element OsIocReceiverProperties.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // Automatically generated.
    public interface IOsIocReceiverProperties : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
        EnumOsIocFunctionImplementationKind? OsIocFunctionImplementationKind
        {
            get; set;
        }


        [Description("This attribute defines the name of a callback function that the IOC shall call on the receiving core for each data reception.")]
        string OsIocReceiverPullCB
        {
            get; set;
        }


        [Description("This attribute is a reference to the receiving OsApplication instance defined in the configuration file of the OS.")]
        string OsIocReceivingOsApplicationRef
        {
            get; set;
        }
    }
}
