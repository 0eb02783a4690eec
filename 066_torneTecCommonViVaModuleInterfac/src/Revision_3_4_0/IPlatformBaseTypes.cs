namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region EnumeĜations
    // Enumerations are not defined in the ECU configuration services common base. To define enumerations based on derived URIs (from an AUTOSAR) or regexp-Patterns, please define them in the derived part.
    #endregion

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformBaseTypes : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [System.ComponentModel.Description("If set to true, the Platform module code generation generates P_Types.h; otherwise not.")]
        bool PlatformGeneratePlatformTypes { get; set; }

        [System.ComponentModel.Description("Platform CPU type.")]
        EnumPlatformCPUType PlatformCPUType { get; set; }

        [System.ComponentModel.Description("Platform CPU bit order.")]
        EnumPlatformCPUBitOrder PlatformCPUBitOrder { get; set; }

        [System.ComponentModel.Description("Platform CPU bit order.")]
        EnumPlatformCPUByteOrder PlatformCPUByteOrder { get; set; }

        [System.ComponentModel.Description("Type definition of 'boolean'.")]
        Iboolean boolean { get; }

        [System.ComponentModel.Description("Type definition of 'uint8'.")]
        Iuint8 uint8 { get; }

        [System.ComponentModel.Description("Type definition of 'uint16'.")]
        Iuint16 uint16 { get; }

        [System.ComponentModel.Description("Type definition of 'uint32'.")]
        Iuint32 uint32 { get; }

        [System.ComponentModel.Description("Type definition of 'uint64'.")]
        Iuint64 uint64 { get; }

        [System.ComponentModel.Description("Type definition of 'sint8'.")]
        Isint8 sint8 { get; }

        [System.ComponentModel.Description("Type definition of 'sint16'.")]
        Isint16 sint16 { get; }

        [System.ComponentModel.Description("Type definition of 'sint32'.")]
        Isint32 sint32 { get; }

        [System.ComponentModel.Description("Type definition of 'sint64'.")]
        Isint64 sint64 { get; }

        [System.ComponentModel.Description("Type definition of 'uint8_least'.")]
        Iuint8_least uint8_least { get; }

        [System.ComponentModel.Description("Type definition of 'uint16_least'.")]
        Iuint16_least uint16_least { get; }

        [System.ComponentModel.Description("Type definition of 'uint32_least'.")]
        Iuint32_least uint32_least { get; }

        [System.ComponentModel.Description("Type definition of 'sint8_least'.")]
        Isint8_least sint8_least { get; }

        [System.ComponentModel.Description("Type definition of 'sint16_least'.")]
        Isint16_least sint16_least { get; }

        [System.ComponentModel.Description("Type definition of 'sint32_least'.")]
        Isint32_least sint32_least { get; }

        [System.ComponentModel.Description("Type definition of 'float32'.")]
        Ifloat32 float32 { get; }

        [System.ComponentModel.Description("Type definition of 'float64'.")]
        Ifloat64 float64 { get; }
    }
}
