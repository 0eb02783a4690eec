using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.A2LConverter.TypeInfoImporter;

/// <summary>
/// Shared base that creates scalar type information once per name and registers it in the current
/// part.
/// </summary>
internal class TypeInfoImporterBase
{
    protected ImportContext ImportContext { get; }

    internal TypeInfoImporterBase(ImportContext importContext)
    {
        this.ImportContext = importContext;
    }

    /// <summary>
    /// Returns the existing instance for a matching name, so callers that change its properties
    /// change it for every user.
    /// </summary>
    internal ScalarTypeInformation GetOrCreateScalarTypeInfoByDataType(DataTypeEnum dataType, AddressTypeEnum addressType, uint? alignment)
    {
        string typeInfoName = GetNameOfDataTypeScalarTypeInfo(dataType, addressType, alignment);

        if (this.ImportContext.Part.TypeInformation.TryGetValue(typeInfoName, out var typeInfo))
        {
            // we have found a similar one
            return (ScalarTypeInformation)typeInfo;
        }
        else
        {
            // we have to create a new one
            NumberFormat format = Helper.MapDataTypeToNumberFormat(dataType);
            Range<NumericVariant> range = Helper.GetLimitsOfDataType(dataType);

            ScalarTypeInformation scalar = new(this.ImportContext.Model, typeInfoName, format, range)
            {
                AddressMode = Helper.MapAddressTypeToAddressMode(addressType),
                PointerSize = Helper.MapAddressTypeToPointerSize(addressType),
                SizeInBytes = (ulong)Helper.GetSizeInBytesOfDataType(dataType),
                // Alignment is applied when imported and not saved here.
            };

            this.ImportContext.Part.TypeInformation.Add(scalar);
            return scalar;
        }
    }

    /// <summary>
    /// Example: data type UWORD, address type Direct and alignment 4 give
    /// "UWORD_Direct_Alignment4"; a null alignment adds no suffix.
    /// </summary>
    protected static string GetNameOfDataTypeScalarTypeInfo(DataTypeEnum dataType, AddressTypeEnum addressType, uint? alignment)
    {
        // This approach to uniqueness seems unintuitive, but trial and error has shown that it produces the best results
        // UPDATE 1  when not unique the torneTec.Common.VariableFramework.VariableDescriptionModel.Model.ThrowIfNotComplete can not found issues in type info graph
        // UPDATE 2: adding alignment to uniqueness realized when one struct has components with alignment 8 at UINT32 and another INT8, the UINT32 type info with alignment 8 exists and need to lookup a INT8 with alignment 8 this get handled as not existing
        // again creates a second INT8 typeinfo with alignment 8 that should previously be alignment null of another INT8 -->
        // UPDATE 3: add alignment changes to File:Scope:Struct:VAR path and name to correctly sort the starting address of the variable
        string name = $"{dataType}_{addressType}";

        if (alignment is not null)
        {
            name += $"_Alignment{alignment.Value}";
        }

        return name;
    }
}
