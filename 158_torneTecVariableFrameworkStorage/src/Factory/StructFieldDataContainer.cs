/*
 * Keeps, for each struct type information, its field data keyed by field name, so struct variables
 * can be given per-field metadata when they are built.
 */
using torneTec.VariableFramework.Storage.ProducerInterfaces.TypeInfos;

using System.Collections.Generic;
using System.Linq;

namespace torneTec.VariableFramework.Storage.InMemory.Factory;

#pragma warning disable 1591

internal class StructFieldDataContainer
{
    private readonly Dictionary<IStructTypeInformation, Dictionary<string, StructFieldData>> dict = new();

    public void AddFieldsData(IStructTypeInformation typeInfo, StructFieldData[] fieldsData)
    {
        // ToDictionary throws on duplicate field names; an existing entry for the same type is
        // replaced.
        var d = fieldsData.ToDictionary(fd => fd.Name, fd => fd);
        dict[typeInfo] = d;
    }

    public void CopyFieldsData(IStructTypeInformation oldTypeInfo, IStructTypeInformation newTypeInfo)
    {
        // Both types then share the same inner dictionary instance; an unknown old type throws
        // KeyNotFoundException.
        var d = dict[oldTypeInfo];
        dict[newTypeInfo] = d;
    }

    public StructFieldData? GetFieldsData(IStructTypeInformation typeInfo, string fieldName)
    {
        // Returns null when either the type or the field name is unknown.
        if (dict.TryGetValue(typeInfo, out var d) && d.TryGetValue(fieldName, out var fieldData))
        {
            return fieldData;
        }

        return null;
    }
}
