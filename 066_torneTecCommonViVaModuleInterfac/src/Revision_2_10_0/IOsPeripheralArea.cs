namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
#pragma warning disable 1591

    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    using torneTec.Common.ViVaModuleInterfaces.Interfaces;

    /// <summary>
    /// Interface representing the ViVa module element OsPeripheralArea.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // Automatically generated.
    public interface IOsPeripheralArea : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Last valid address of a peripheral area.")]
        long OsPeripheralAreaEndAddress
        {
            get; set;
        }


        [Description("Id of peripheral area.")]
        long OsPeripheralAreaId
        {
            get; set;
        }


        [Description("First valid address of a peripheral area.")]
        long OsPeripheralAreaStartAddress
        {
            get; set;
        }


        [Description("Reference to application which have access to this object.")]
        IParameters<string> OsPeripheralAreaAccessingApplication
        {
            get;
        }
    }
}
