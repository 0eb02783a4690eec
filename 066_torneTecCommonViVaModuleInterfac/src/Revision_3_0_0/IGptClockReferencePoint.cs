using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// This container contains the configuration parameters and sub containers of the AUTOSAR implementation of Gpt.
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptClockReferencePoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Referenz auf einen Container des Typs McuClockReferencePoint, um einen Eingangstakt auszuwählen.</para>
        /// <para lang="en">Reference to a container of the type McuClockReferencePoint, to select an input clock.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Reference to a container of the type McuClockReferencePoint, to select an input clock.")]
        string GptClockReference { get; set; }

    } // End interface IGptClockReferencePoint
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
