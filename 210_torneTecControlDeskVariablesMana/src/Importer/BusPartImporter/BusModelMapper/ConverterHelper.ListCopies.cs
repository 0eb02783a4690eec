using torneTec.Common.VariableFramework.VariableDescriptionModel;
using Source = torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper;

// The bus data model (168) holds descriptions, long names and the other struct lists as lists, where ConverterHelper.cs takes arrays:
// the same copies for a list.
internal partial class ConverterHelper
{
    internal static void CopyArray(IList<Source.DescriptionStruct> sourceArray, IOrderedCollection<DescriptionStruct> targetArray)
    {
        targetArray.AddRange(sourceArray.Select(StructFactory.CreateStruct));
    }

    internal static void CopyArray(IList<Source.LongNameStruct> sourceArray, IOrderedCollection<LongNameStruct> targetArray)
    {
        targetArray.AddRange(sourceArray.Select(StructFactory.CreateStruct));
    }

    internal static void CopyArray(IList<Source.ECUSendingBehaviorStruct> sourceArray, IOrderedCollection<ECUSendingBehaviorStruct> targetArray)
    {
        targetArray.AddRange(sourceArray.Select(StructFactory.CreateStruct));
    }

    internal static void CopyArray(IList<Source.MinMaxValueStruct> sourceArray, IOrderedCollection<MinMaxValueStruct> targetArray)
    {
        targetArray.AddRange(sourceArray.Select(StructFactory.CreateStruct));
    }
}
