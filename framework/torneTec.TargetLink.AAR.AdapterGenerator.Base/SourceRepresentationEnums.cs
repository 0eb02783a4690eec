namespace torneTec.TargetLink.AAR.AdapterGenerator.Core.Interfaces.SourceRepresentation.Enums
{
    /// <summary>Direction of a method argument in the source model.</summary>
    public enum ArgumentDirectionEnum
    {
        IN,
        INOUT,
        OUT,
    }

    /// <summary>How a service discovery picks one of the instances found.</summary>
    public enum InstanceSelectionAlgorithmEnum
    {
        BestMatch,
        ExactMatch,
        Sequential,
        Single,
    }

    /// <summary>How a service instance is identified.</summary>
    public enum InstanceIdentificationKindEnum
    {
        DefaultInstance,
        ScalingInstantiation,
    }

    /// <summary>Base type of a source model typedef.</summary>
    public enum BaseTypeEnum
    {
        Boolean,
        Int8,
        UInt8,
        Int16,
        UInt16,
        Int32,
        UInt32,
        Int64,
        UInt64,
        Struct,
        Enum,
    }

    /// <summary>Kind of the software component a prototype refers to.</summary>
    public enum SoftwareComponentTypeEnum
    {
        Swc,
        CompositionSWC,
    }
}
