namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    // Read by the variable access manager (216, AxisExtensions): whether the number of points of an axis is known.
    public partial interface ICalibratableAxis
    {
        /// <summary>The variable that holds the current number of axis points; null when the axis has none.</summary>
        IScalarVariable AxisPointCount { get; }
    }
}
