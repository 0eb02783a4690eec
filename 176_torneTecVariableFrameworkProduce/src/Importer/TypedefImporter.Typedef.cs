using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.VariableFramework.Storage.ProducerInterfaces.TypeInfos;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

internal partial class TypedefImporter
{
    /// <summary>
    /// A TRC typedef: an array typedef ("typedef x flt(3)[4]") becomes an array type information of its
    /// element type; a plain typedef names an existing type information again.
    /// </summary>
    internal void ImportTrcTypedef(in Typedef typedef)
    {
        var typedefName = Helper.SanitizeTypeName(typedef.Name, true);
        var (elementTypeId, elementSize, elementType) = GetOrCreateTypeInfo(typedef.BaseType);
        if (typedef.ArrayDimensions is null || typedef.ArrayDimensions.Count == 0)
        {
            existingTypeInfos.Add(typedefName, (elementTypeId, elementSize, elementType));
            return;
        }

        var count = 1UL;
        foreach (var dimension in typedef.ArrayDimensions)
        {
            count *= (ulong)dimension;
        }

        var typeInfo = new ArrayTypeInformationData
        {
            Base = new TypeInformationData { Name = typedefName },
            ElementTypeInfoId = elementTypeId,
            Dimensions = typedef.ArrayDimensions.ToArray(),
            MemoryLayout = typedef.StorageOrientation.ToMemoryLayout(),
            AddressMode = Utils.AddressMode.Indirect,
            SizeInBytes = elementSize * count
        };
        var typeInfoId = factory.CreateArrayTypeInformation(containerPartId, ref typeInfo);
        existingTypeInfos.Add(typedefName, (typeInfoId, typeInfo.SizeInBytes, TypeInformationType.Array));
        arrayElementSizes.Add(typeInfoId, elementSize ?? 0);
        if (typedef.BaseType.BuiltInType == BuiltInType.None && scalingImporter.IsEnum(typedef.BaseType.TypeName))
        {
            arrayTypedefWithEnumElements.Add(typedef.Name, typedef.BaseType.TypeName);
        }
    }
}
