namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;


    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgExternalConfiguration 
        : IModuleContainer
        , IContainerHome
        , IContainerSource
        , IModulePart
        , IApplyCancel
        , IUserAttributeProvider
    {
        /// <summary>
        /// Description: Reference to either
        /// </summary>
        [Description("Reference to either")]
        string WdgExternalContainerRef { get; set; }
    }
}
