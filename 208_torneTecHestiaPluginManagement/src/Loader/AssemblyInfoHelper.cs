/*
 * Low-level helpers over System.Reflection.Metadata: one opens the metadata of a PE image, the
 * other resolves the simple type name of a custom attribute from its constructor handle, which
 * lets attributes be inspected without loading the assembly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;

namespace torneTec.Hestia.PluginManagement.Loader;

[ExcludeFromCodeCoverage]
internal static class AssemblyInfoHelper
{
    public static MetadataReader GetMetaDataReader(PEReader peReader, string assemblyPath)
    {
        // A missing PE header becomes an InvalidOperationException naming the path, which
        // ContractAssemblyHelper treats as an unreadable file.
        if (peReader.PEHeaders.PEHeader == null)
        {
            throw new InvalidOperationException("Cannot retrieve PEHeader from [" + assemblyPath + "].");
        }

        return peReader.GetMetadataReader();
    }

    public static StringHandle GetAttributeTypeNameHandle(MetadataReader metadataReader, EntityHandle ctorHandle)
    {
        // An attribute constructor is either defined in the same assembly or referenced from
        // another; any other handle kind throws.
        EntityHandle declaringTypeHandle = ctorHandle.Kind switch
        {
            HandleKind.MethodDefinition => metadataReader.GetMethodDefinition((MethodDefinitionHandle)ctorHandle).GetDeclaringType(),
            HandleKind.MemberReference => metadataReader.GetMemberReference((MemberReferenceHandle)ctorHandle).Parent,
            _ => throw new InvalidOperationException()
        };

        // Only the type's Name is returned, without its namespace.
        return declaringTypeHandle.Kind switch
        {
            HandleKind.TypeReference => metadataReader.GetTypeReference((TypeReferenceHandle)declaringTypeHandle).Name,
            HandleKind.TypeDefinition => metadataReader.GetTypeDefinition((TypeDefinitionHandle)declaringTypeHandle).Name,
            _ => throw new InvalidOperationException()
        };
    }
}
