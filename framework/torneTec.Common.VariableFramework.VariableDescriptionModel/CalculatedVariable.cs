namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    // The calculated (virtual) variables of an experiment, which the legacy raster service
    // looks up on the platform they are calculated on.

    /// <summary>A variable whose value is calculated on a platform (its raster source) rather than read from memory.</summary>
    public partial interface ICalculatedVariable : IVariable
    {
        /// <summary>The platform (display name) whose rasters the calculation runs in.</summary>
        string RasterSource { get; }
    }

    public partial class CalculatedVariable : ScalarVariable, ICalculatedVariable
    {
        public CalculatedVariable(VariableDescriptionModel model, string name, IScalarTypeInformation typeInfo) : base(model, name, typeInfo)
        {
        }

        public string RasterSource { get; set; }
    }
}
