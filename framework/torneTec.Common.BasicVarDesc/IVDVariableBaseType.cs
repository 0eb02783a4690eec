namespace torneTec.Common.BasicVarDesc
{
    /// <summary>The kind of a legacy variable (the GNSS device core 203 checks it).</summary>
    public partial interface IVDVariable
    {
        torneTec.Common.DataTypes.BaseType BaseType { get; }
    }

    /// <summary>A legacy variable that is measured (a device delivers its values in a raster).</summary>
    public partial interface IVDMeasurement : IVDVariable
    {
    }
}
