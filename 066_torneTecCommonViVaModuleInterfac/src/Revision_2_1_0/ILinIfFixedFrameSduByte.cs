namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFixedFrameSduByte : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // --------------------------------------
        // Parameter Values
        // --------------------------------------
        [Description("Index of the Byte in the SDU (response) 8 byte array.")]
        long LinIfFixedFrameSduBytePos
        {
            get;
            set;
        }

        [Description("Byte value in the SDU (response) 8-byte array.")]
        long LinIfFixedFrameSduByteVal
        {
            get;
            set;
        }
    }
}
