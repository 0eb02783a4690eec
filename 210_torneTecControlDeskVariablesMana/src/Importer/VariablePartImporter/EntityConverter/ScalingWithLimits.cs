using torneTec.Common.VariableFramework.VariableDescriptionModel;

// ReSharper disable once CheckNamespace
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter;

/// <summary>
/// Represents a converted <see cref="IScaling"/> entry that got enriched by its limits.
/// </summary>
internal class ScalingWithLimits
{

    #region Properties (4) 

    /// <summary>
    /// Gets or sets a converted <see cref="IScaling"/> entry that got enriched by its limits.
    /// </summary>
    internal IScaling Scaling { get; set; }

    /// <summary>
    /// Gets the scaling entry's lower limit.
    /// </summary>
    internal double LowerLimit { get; set; }

    /// <summary>
    /// Gets the scaling entry's upper limit.
    /// </summary>
    internal double UpperLimit { get; set; }

    /// <summary>
    /// Gets the scaling entry classification truncation.
    /// </summary>
    internal RangeClassification RangeClassification { get; set; }

    #endregion Properties 

}
