/*
 * Reads the Contract flags that a plugin assembly declares through an AssemblyMetadata attribute
 * keyed "Contract", by parsing the file's metadata with a PEReader instead of loading it. The
 * value's comma-separated names are combined with bitwise OR; a missing, blank or partly invalid
 * value gives Contract.None.
 */
using System;
using System.IO;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using System.Security;

using torneTec.Hestia.Commons.Basic.ExtensionMethods;

using Microsoft.Extensions.Logging;

namespace torneTec.Hestia.PluginManagement.Loader;

internal static class ContractAssemblyHelper
{
    private const string ContractKey = "Contract";

    public static Contract GetContractInformation(string assemblyPath, ILogger logger)
    {
        // A null or empty path returns None without touching the file system.
        if (assemblyPath.IsNullOrEmpty())
        {
            return Contract.None;
        }

        // Only the listed I/O, access, format and invalid-operation exceptions become None; any
        // other exception reaches the caller.
        try
        {
            using var fs = new FileStream(assemblyPath, FileMode.Open, FileAccess.Read);
            using var peReader = new PEReader(fs);
            var metadataReader = AssemblyInfoHelper.GetMetaDataReader(peReader, assemblyPath);
            return GetContractAttributeValue(metadataReader, assemblyPath, logger);
        }
        catch (Exception ex) when (ex is ArgumentException or UnauthorizedAccessException or NotSupportedException or SecurityException or InvalidOperationException or IOException or BadImageFormatException)
        {
            return Contract.None;
        }
    }

    private static Contract GetContractAttributeValue(MetadataReader metadataReader, string filename, ILogger logger)
    {
        var customAttributeHandles = metadataReader.CustomAttributes;
        foreach (var customAttributeHandle in customAttributeHandles)
        {
            var customAttribute = metadataReader.GetCustomAttribute(customAttributeHandle);

            var constructor = customAttribute.Constructor;
            var attributeNameHandle = AssemblyInfoHelper.GetAttributeTypeNameHandle(metadataReader, constructor);

            // The match uses the simple type name only, so an attribute type with this name in any
            // namespace qualifies.
            if (!metadataReader.StringComparer.Equals(attributeNameHandle, nameof(AssemblyMetadataAttribute)))
            {
                continue;
            }

            var valueReader = metadataReader.GetBlobReader(customAttribute.Value);
            // Skips the two-byte prolog at the start of every custom attribute value blob; the
            // constructor's string arguments follow in order, key first, then value.
            _ = valueReader.ReadBytes(2);

            var fieldName = valueReader.ReadSerializedString();

            // The first attribute whose key equals Contract, ignoring case, decides the result and
            // ends the scan.
            if (!string.Equals(ContractKey, fieldName, StringComparison.OrdinalIgnoreCase))
            {
                continue;
            }

            var fieldValue = valueReader.ReadSerializedString();

            if (fieldValue.IsNullOrWhiteSpace())
            {
                logger.LogWarning("Invalid contract format [{Value}] in file [{FileName}]", fieldValue, filename);
                return Contract.None;
            }

            // For example " A , ,B" yields ["A", "B"], because entries are trimmed and empty ones
            // dropped.
            var split = fieldValue.Split(',', System.StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
            var returnValue = Contract.None;

            foreach (var item in split)
            {
                // Names are matched ignoring case; one unknown entry discards the whole value
                // instead of keeping the flags parsed so far.
                if (!Enum.TryParse(item, true, out Contract flagInContract))
                {
                    logger.LogWarning("Invalid contract value format [{Value}] in file [{FileName}]", item, filename);
                    return Contract.None;
                }

                returnValue |= flagInContract;
            }

            return returnValue;
        }

        return Contract.None;
    }
}
