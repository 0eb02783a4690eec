using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.ConsumerInterfaces
{
    /// <summary>Kind of a variable in the variable description.</summary>
    public enum VariableType
    {
        Scalar,
        Array,
        Struct,
        String,
        Lookup,
        CalibratableAxis,
        FixedAxis,
        Calculated
    }

    /// <summary>Read access to a filled variable description storage.</summary>
    public interface IVariableDescriptionQueries
    {
        ISpecificQueries SpecificQueries { get; }
        IGenericQueries GenericQueries { get; }
        ITestQueries TestQueries { get; }
    }

    public interface IGenericQueries
    {
        VariableDescriptionContainerDto GetContainer();
        VariableDescriptionContainerPartDto? GetContainerPart(string containerPartName);
        ImmutableArray<SamplingPeriodDto> GetSamplingPeriods(string containerPartName);
        VariableDto? GetVariableByUniqueName(string uniqueName);
        VariableDto? GetVariableByUri(VariableUri variableUri);
        VariableReferenceDto? GetVariableReferenceByUniqueName(string uniqueName);
        VariableReferenceDto? GetVariableReferenceByUri(VariableUri variableUri);
        VariableKind? GetVariableKind(VariableUri uri);
        VariableType? GetVariableType(VariableUri variableUri);
        ImmutableArray<string> GetContainerPartNames();
    }

    public interface ISpecificQueries
    {
        AddressCalculationInfoDto? GetAddressCalculationInfo(VariableUri variableUri);
        ScalingDto? GetScalingOfVariable(VariableUri variableUri);
        IEnumerable<VariableUri> EnumerateVariableUris();
        ImmutableArray<(string IfName, A2LIfDataDto IfData)>? GetVariableIfData(VariableUri variableUri);
        ImmutableArray<(string IfName, A2LIfDataDto IfData)>? GetContainerPartIfData(string containerPartName);
        ImmutableArray<(string IfName, A2LIfDataDto IfData)>? GetMemorySegmentIfData(string memorySegmentName);
        LimitInfoDataDto? GetVariableLimitInfoData(VariableUri variableUri);
        ImmutableDictionary<string, ImmutableArray<SamplingPeriodDto>> GetSamplingPeriodsOfAllContainerParts();
        string GetVariableGnssRasterName(VariableUri uri);
        ImmutableArray<string> GetContainerPartGnssRasterNames(string containerPartName);
        XilMaPortDataDto GetContainerPartXilMaPortData(string containerPartName);
        ImmutableArray<XilMaPortTaskDto> GetVariableXilMaPortAvailableTasks(VariableUri uri);
        CalculatedVariableRasterInfoDto GetCalculatedVariableRasterInfo(VariableUri variableUri);
    }

    /// <summary>Queries used by tests of producers to check what they imported.</summary>
    public interface ITestQueries
    {
        int GetVariableCount();
        IEnumerable<VariableDto> GetTopLevelVariablesOfGroupByUniqueName(long containerPartId, string groupUniqueName);
        IEnumerable<VariableDto> GetVariablesInGroups();
    }

    /// <summary>A read-only multidimensional array (element order: last index fastest).</summary>
    public sealed class ImmutableMultidimensionalArray<T> : IReadOnlyList<T>
    {
        private readonly ImmutableArray<T> values;

        public ImmutableMultidimensionalArray(IReadOnlyList<int> dimensions, IEnumerable<T> values)
        {
            Dimensions = dimensions.ToImmutableArray();
            this.values = values.ToImmutableArray();
        }

        public ImmutableArray<int> Dimensions { get; }

        public int Count => values.Length;

        public T this[int index] => values[index];

        public T this[params int[] indices] => values[MemoryLayoutIndexTransformer.MultiDimensionalZYXIndexToFlatZYXIndex(Dimensions, indices)];

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)values).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
