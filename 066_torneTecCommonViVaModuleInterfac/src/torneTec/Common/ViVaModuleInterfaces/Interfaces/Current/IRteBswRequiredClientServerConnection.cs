namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteBswRequiredClientServerConnection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
        string RteBswProvidedClientServerEntryModInstRef
        {
            get;
            set;
        }

        [Description("Reference the providedClientServerEntry for this connection.")]
        string RteBswProvidedClientServerEntryRef
        {
            get;
            set;
        }

        [Description("Reference the requiredClientServerEntry for this connection.")]
        string RteBswRequiredClientServerEntryRef
        {
            get;
            set;
        }
    }
}
