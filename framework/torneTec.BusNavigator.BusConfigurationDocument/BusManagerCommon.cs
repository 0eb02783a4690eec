// The bus manager's PDU information that 060's ConverterHelper creates from 168's imported model: a secured PDU's flags, a
// contained PDU's header or offset, a PDU's layout, and the conversions of the model's header values.
namespace torneTec.BusNavigator.BusConfigurationDocument.BusManager.Common
{
    using torneTec.BusNavigator.Data.Model.Bus.Enums;
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;

    public class SecuredIPduInfo : ISecuredIPduInfo
    {
        public bool? UseAsCryptographicIPdu { get; set; }
        public SecuredPduHeader? UseSecuredPduHeader { get; set; }
    }

    /// <summary>A contained PDU is placed by its container's header type, by its byte offset, or by its header ids.</summary>
    public class ContainerPduInfo : IContainerPduInfo
    {
        public ContainerPduInfo(ContainerIpduHeaderType headerType) { HeaderType = headerType; }

        public ContainerPduInfo(uint offset) { Offset = offset; }

        public ContainerPduInfo(uint? shortHeaderId, uint? longHeaderId)
        {
            ShortHeaderId = shortHeaderId;
            LongHeaderId = longHeaderId;
        }

        public ContainerIpduHeaderType? HeaderType { get; }
        public uint? Offset { get; }
        public uint? ShortHeaderId { get; }
        public uint? LongHeaderId { get; }
    }

    public class PduLayout : IPduLayout
    {
        public int StartBitPosition { get; set; }
        public ByteOrder ByteOrder { get; set; } = ByteOrder.LittleEndian;
    }

    public static class BusManagerModelConversions
    {
        /// <summary>A container PDU's header type as the imported model names it (AUTOSAR SHORT-HEADER, LONG-HEADER,
        /// NO-HEADER, or the enum names ShortHeader/LongHeader/NoHeader); null for a text that names none of them.</summary>
        public static ContainerIpduHeaderType? AsContainerIpduHeaderType(this string headerType)
        {
            switch (headerType?.Replace("-", string.Empty).Replace("_", string.Empty).ToUpperInvariant())
            {
                case "SHORTHEADER": return ContainerIpduHeaderType.ShortHeader;
                case "LONGHEADER": return ContainerIpduHeaderType.LongHeader;
                case "NOHEADER": return ContainerIpduHeaderType.NotSet;
                default: return null;
            }
        }

        /// <summary>A secured PDU's header by its name in the imported model (AUTOSAR SECURED-PDU-HEADER-08-BIT ..., or
        /// eSecuredPduHeader08Bit ...); any other value (NO-HEADER, eNone, a flag) gives None.</summary>
        public static SecuredPduHeader AsSecuredPduHeader(this System.IConvertible value)
        {
            string name = value?.ToString().Replace("-", string.Empty).ToUpperInvariant() ?? string.Empty;
            if (name.EndsWith("08BIT")) return SecuredPduHeader.SecuredPduHeader08Bit;
            if (name.EndsWith("16BIT")) return SecuredPduHeader.SecuredPduHeader16Bit;
            if (name.EndsWith("32BIT")) return SecuredPduHeader.SecuredPduHeader32Bit;
            return SecuredPduHeader.None;
        }
    }
}
