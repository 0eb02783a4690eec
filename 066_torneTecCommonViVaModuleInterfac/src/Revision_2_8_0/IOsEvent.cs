namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsEvent : IModuleContainer
    {
        /// <summary>
        /// Read, write and remove access to the 'OsEventMask' parameter.
        /// </summary>
        [Description("If event mask would be set to AUTO in OIL, this parameter should be omitted here.")]
        long? OsEventMask { get; set; }
    }
}
