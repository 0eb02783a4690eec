namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

public enum MdfVariableNameStorageEnum
{
    /// <summary>
    /// VariableOnly means names carry no platform prefix, so callers pass a null or empty platform
    /// name.
    /// </summary>
    VariableOnly, BlockgroupAndVariable, FullPath
}
