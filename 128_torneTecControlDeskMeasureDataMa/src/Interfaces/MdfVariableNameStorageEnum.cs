namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

public enum MdfVariableNameStorageEnum
{
    /// <summary>
    /// VariableOnly means names carry no platform prefix, so callers pass a null or empty platform
    /// name.
    /// </summary>
    VariableOnly, BlockgroupAndVariable, FullPath,
    Name = VariableOnly, GroupingAndName = BlockgroupAndVariable, CompletePath = FullPath, Path = FullPath // the names 008 uses
    , MDFVariableNameStorageShortName = VariableOnly, MDFVariableNameStorageComment = BlockgroupAndVariable, MDFVariableNameStorageShortNameAndComment = FullPath, // the names 048 uses, in the order of its COM constants
    OnlyScalableName = VariableOnly, DefaultUniqueName = FullPath
}
