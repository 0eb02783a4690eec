namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
#pragma warning disable 1591

    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    using torneTec.Common.ViVaModuleInterfaces.Interfaces;

    /// <summary>
    /// Interface representing the ViVa module element OsIocSenderProperties.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // Automatically generated.
    public interface IOsIocSenderProperties : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
        EnumOsIocFunctionImplementationKind? OsIocFunctionImplementationKind
        {
            get; set;
        }


        [Description("Representation of a sender in a N:1 or N:M communication to distinguish between senders.")]
        long? OsIocSenderId
        {
            get; set;
        }


        [Description("This attribute is a reference to the sending OS-Application instance defined in the configuration file of the OS.")]
        string OsIocSendingOsApplicationRef
        {
            get; set;
        }
    }
}
