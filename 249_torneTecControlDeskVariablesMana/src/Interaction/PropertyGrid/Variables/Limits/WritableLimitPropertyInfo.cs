using System.Linq;
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Editors;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Limits;

/// <summary>
/// This class provides info from a limit that has the possibility to write.
/// </summary>
internal abstract class WritableLimitPropertyInfo : LimitPropertyInfo, IWritablePropertyInfo<IVariable>
{
    #region Fields

    private readonly SupportedLimitProperty limitProperty;
    private readonly IScalingCalculator scalingCalculator;
    private readonly IMessageSubmitter messageSubmitter;
    private readonly IVariableLimitWriter limitWriter;
    private readonly ILimitCalculator limitCalculator;

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="WritableLimitPropertyInfo"/> class.
    /// </summary>
    protected WritableLimitPropertyInfo(SupportedLimitProperty limitProperty, IScalingCalculator scalingCalculator,
        IMessageSubmitter messageSubmitter, IPropertySortIndexProvider<IVariable> sortIndexProvider,
        IVariableLimitWriter limitWriter, ILimitCalculator limitCalculator) : base(limitProperty, scalingCalculator, sortIndexProvider)
    {
        this.limitProperty = limitProperty;
        this.scalingCalculator = scalingCalculator;
        this.messageSubmitter = messageSubmitter;
        this.limitWriter = limitWriter;
        this.limitCalculator = limitCalculator;
    }

    #endregion

    /// <summary>
    /// Gets valid editor service.
    /// </summary>
    /// <param name="variable">The variable.</param>
    /// <returns>Returns the editor service.</returns>
    public IWritableSplitCellWithConversionSupport<IVariable> GetMatchingSupport(IVariable variable)
    {
        // A fresh support object is created per call, so it always reads the variable's current
        // limits.
        return new WritableLimitSplitCellWithConversionSupport(variable, this.scalingCalculator, this.limitProperty,
            this.messageSubmitter, this.limitWriter, this.limitCalculator);
    }

    /// <summary>
    /// Sets the value of the left cell of the SplitCell. (Implementation of IWritablePropertyInfo(Of Variable))
    /// </summary>
    /// <param name="variable">The desired variable.</param>
    /// <param name="value">The value to set.</param>
    /// <param name="changedVariable">If the limit can be set, this parameter contains the changed Variable; otherwise, the value is undefined.</param>
    /// <returns>
    ///   <c>true</c> if value of left cell is convertible to a float, otherwise <c>false</c>.
    /// </returns>
    public bool SetValue(IVariable variable, string value, out IVariable? changedVariable)
    {
        // Parsing, conflict checks and writing are all delegated to the split cell; false means
        // the value was not parsed or was rejected.
        return this.GetMatchingSupport(variable).SetLeftValue(value, out changedVariable);
    }
}
