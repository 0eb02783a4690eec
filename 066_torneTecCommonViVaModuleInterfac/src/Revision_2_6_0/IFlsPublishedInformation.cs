using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IFlsPublishedInformation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        [Description("Position in RAM, to which the erase flash access code has to be loaded.")]
        long FlsAcLocationErase { get; set; }

        [Description("Position in RAM, to which the write flash access code has to be loaded.")]
        long FlsAcLocationWrite { get; set; }

        [Description("Number of bytes in RAM needed for the erase flash access code.")]
        long FlsAcSizeErase { get; set; }

        [Description("Number of bytes in RAM needed for the write flash access code.")]
        long FlsAcSizeWrite { get; set; }

        [Description("The contents of an erased flash memory cell.")]
        long FlsErasedValue { get; set; }

        [Description("Maximum time to erase one complete flash sector.")]
        double FlsEraseTime { get; set; }

        [Description("Unique identifier of the hardware device that is expected by this driver (the device for which this driver has been implemented).")]
        string FlsExpectedHwId { get; set; }

        [Description("Number of erase cycles specified for the flash device (usually given in the device data sheet).")]
        long FlsSpecifiedEraseCycles { get; set; }

        [Description("Maximum time to program one complete flash page.")]
        double FlsWriteTime { get; set; }
    }
}
