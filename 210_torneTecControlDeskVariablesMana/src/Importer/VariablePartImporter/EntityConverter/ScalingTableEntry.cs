using torneTec.Common.VariableFramework.VariableDescriptionModel;

// ReSharper disable once CheckNamespace
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter;

/// <summary>
/// Provides the in and out value for a scaling table entry plus its type.
/// </summary>
internal class ScalingTableEntry
{

    #region Properties (3) 

    /// <summary>
    /// This value indicates whether this instance belongs to an upper, lower or middle scaling table
    /// </summary>
    internal ScalingTableType TableType { get; set; }

    /// <summary>
    /// IN value of the scaling table
    /// </summary>
    internal double InValue { get; set; }

    /// <summary>
    /// OUT value of the scaling table
    /// </summary>
    internal double OutValue { get; set; }

    #endregion Properties 

}
