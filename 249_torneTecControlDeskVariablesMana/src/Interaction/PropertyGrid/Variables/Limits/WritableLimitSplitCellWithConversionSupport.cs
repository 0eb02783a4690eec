using System;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Editors;
using torneTec.ControlDesk.VariablesManagement.Messages;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Limits;

/// <summary>
/// This class enables the possibility to set raw and physical values for variables.
/// </summary>
internal class WritableLimitSplitCellWithConversionSupport : LimitSplitCellWithConversionSupport, IWritableSplitCellWithConversionSupport<IVariable>
{
    private readonly IScalingCalculator scalingCalculator;
    private readonly SupportedLimitProperty supportedLimitProperty;
    private readonly IMessageSubmitter messageSubmitter;
    private readonly IVariableLimitWriter limitWriter;
    private readonly ILimitCalculator limitCalculator;

    /// <summary>
    /// Initializes a new instance of the <see cref="WritableLimitSplitCellWithConversionSupport"/> class.
    /// </summary>
    /// <param name="variable">The variable.</param>
    /// <param name="scalingCalculator">The scaling calculator.</param>
    /// <param name="supportedLimitProperty">The limit property.</param>
    /// <param name="messageSubmitter">The message submitter.</param>
    /// <exception cref="ArgumentNullException"><paramref name="scalingCalculator"/> is <see langword="null"/>.
    /// <para>-or-</para>
    /// <para><paramref name="messageSubmitter"/> is <see langword="null"/>.</para>
    /// </exception>
    public WritableLimitSplitCellWithConversionSupport(IVariable variable, IScalingCalculator scalingCalculator,
        SupportedLimitProperty supportedLimitProperty, IMessageSubmitter messageSubmitter,
        IVariableLimitWriter limitWriter, ILimitCalculator limitCalculator)
        : base(variable, scalingCalculator, supportedLimitProperty)
    {
        this.scalingCalculator = scalingCalculator ?? throw new ArgumentNullException(nameof(scalingCalculator));
        this.supportedLimitProperty = supportedLimitProperty;
        this.messageSubmitter = messageSubmitter ?? throw new ArgumentNullException(nameof(messageSubmitter));
        this.limitWriter = limitWriter;
        this.limitCalculator = limitCalculator;
    }

    /// <summary>
    /// Determines whether the left cell can be set.
    /// </summary>
    /// <returns>Returns <c>true</c> if the value of left cell isn't a read only value; otherwise <c>false</c>.</returns>
    public bool CanSetLeftValue()
    {
        // Editing is only allowed when physical values can be turned back into raw ones; a null
        // scaling depends on the calculator's answer.
        return this.scalingCalculator.CanCalculateInverse(this.Variable.Scaling);
    }

    /// <summary>
    /// Sets the value of the left cell of the SplitCell.
    /// </summary>
    /// <param name="value">The value to set.</param>
    /// <param name="changedVariable">If the limit can be set, this parameter contains the changed Variable; otherwise, the value is undefined.</param>
    /// <returns>Returns <c>true</c> if value of left cell is convertible to a double, otherwise <c>false</c>.</returns>
    public bool SetLeftValue(string value, out IVariable? changedVariable)
    {
        changedVariable = null;

        // Parsed with the current culture, the same one used to display the left cell.
        if (!double.TryParse(value, out var valueDouble))
        {
            return false;
        }

        var initialLimitInfo = this.limitCalculator.GetVariableLimitInfo(this.Variable);
        // A copy of the current limits is validated first so an already broken state does not
        // block edits.
        var oldLimits = new LimitInfo(initialLimitInfo.LimitConversionType, initialLimitInfo.WeakLimits, initialLimitInfo.HardLimits);
        var newLimits = this.CreateLimitInfoWithNewValue(in initialLimitInfo, valueDouble);

        // A rejected value leaves changedVariable null and the stored limits untouched.
        if (!this.IsLimitValid(oldLimits, newLimits))
        {
            return false;
        }

        // If there is a parent array (e.g. array of verbaltable), limits will be copied to all other elements, because the LimitInfo can't be applied on individual elements.
        if (this.Variable.ParentArray != null)
        {
            this.limitWriter.SetVariableLimits(this.Variable.ParentArray, newLimits);
            // The writer's result is ignored here; the first element is returned to stand for the
            // whole array.
            changedVariable = this.Variable.ParentArray.Elements.First();
        }
        else
        {
            changedVariable = this.limitWriter.SetVariableLimits(this.Variable, newLimits);
        }

        return true;
    }

    /// <summary>
    /// Check if the new limit has to be updated due to their validation results.
    /// </summary>
    /// <param name="oldLimitInfo">The old limit that is currently in use.</param>
    /// <param name="newLimitInfo">The new limit that should be set.</param>
    /// <returns><see langword="true"/> if the new limit is valid, otherwise <see langword="false"/>.</returns>
    private bool IsLimitValid(LimitInfo oldLimitInfo, LimitInfo newLimitInfo)
    {
        var oldLimitValidationResult = this.limitCalculator.Validate(this.Variable, oldLimitInfo);

        // When the existing weak limits are already invalid, any new value is accepted so the user
        // can repair them.
        if (oldLimitValidationResult.IsWeakMinimumInvalid || oldLimitValidationResult.IsWeakMaximumInvalid)
        {
            // Should never happen
            return true;
        }
        
        var limitVariableLimitInfo = this.limitCalculator.Validate(this.Variable, newLimitInfo);
        if (limitVariableLimitInfo.IsWeakMinimumInvalid || limitVariableLimitInfo.IsWeakMaximumInvalid)
        {

            // Only a min above max conflict can be overridden by the user; any other invalid weak
            // limit is refused outright.
            if (limitVariableLimitInfo.IsWeakMinimumGreaterThanWeakMaximum)
            {
                BaseMessage message;
                if (this.supportedLimitProperty == SupportedLimitProperty.MinWeak)
                {
                    message = new WarningLimitMinGreaterThanMaxDialog();
                }
                else
                {
                    message = new WarningLimitMaxLesserThanMinDialog();
                }

                // Yes is both the default button and the answer that lets the conflicting value be
                // saved.
                return this.messageSubmitter.ShowDialog(message, "Limit Conflict", DialogResultCode.Yes) == DialogResultCode.Yes;
            }

            return false;
        }

        return true;
    }

    /// <summary>
    /// Set a limit with a new value and more attributes from the existing limit.
    /// </summary>
    private LimitInfo CreateLimitInfoWithNewValue(in VariableLimitInfo limitInfo, double newValue)
    {
        // Use a new value for the limit that should be changed and also keep the existing one for the remaining limits.
        Range<NumericVariant>? newWeakLimit;
        Range<NumericVariant>? newHardLimit;
        if (this.supportedLimitProperty is SupportedLimitProperty.MinWeak or SupportedLimitProperty.MaxWeak)
        {
            // New values for weak limits
            newHardLimit = limitInfo.HardLimits;

            // Without weak limits, the hard limits seed the unchanged bound so a single edit still
            // yields a complete range.
            var filledRange = FillRange(in limitInfo, limitInfo.WeakLimits ?? limitInfo.HardLimits);

            // Only the edited bound takes the new value; the other keeps its current or filled
            // value.
            var minWeak = this.supportedLimitProperty == SupportedLimitProperty.MinWeak ? newValue : filledRange.LowerBound.Float;
            var maxWeak = this.supportedLimitProperty == SupportedLimitProperty.MaxWeak ? newValue : filledRange.UpperBound.Float;
            newWeakLimit = new Range<NumericVariant>(minWeak, maxWeak, filledRange.Classification);
        }
        else
        {
            // New values for hard limits
            newWeakLimit = limitInfo.WeakLimits;

            // Hard limits have no other stored range to borrow from, so a missing one falls back
            // to bitmask or type limits.
            var filledRange = FillRange(in limitInfo, limitInfo.HardLimits);

            var minHard = this.supportedLimitProperty == SupportedLimitProperty.MinHard ? newValue : filledRange.LowerBound.Float;
            var maxHard = this.supportedLimitProperty == SupportedLimitProperty.MaxHard ? newValue : filledRange.UpperBound.Float;
            newHardLimit = new Range<NumericVariant>(minHard, maxHard, filledRange.Classification);
        }

        return new LimitInfo(limitInfo.LimitConversionType, newWeakLimit, newHardLimit);
    }

    private Range<NumericVariant>? ToConverted(Range<NumericVariant>? range)
    {
        if (range == null)
        {
            return null;
        }

        // Bounds whose conversion gives no numeric result keep their raw value.
        var lowerResult = this.scalingCalculator.Calculate(this.Variable.Scaling, (double)range.Value.LowerBound);
        var upperResult = this.scalingCalculator.Calculate(this.Variable.Scaling, (double)range.Value.UpperBound);
        NumericVariant lowerVariant = range.Value.LowerBound;
        NumericVariant upperVariant = range.Value.UpperBound;

        if (lowerResult != null)
        {
            if (lowerResult.Value.NumericValue != null)
            {
                lowerVariant = lowerResult.Value.NumericValue.Value;
            }
        }

        if (upperResult != null)
        {
            if (upperResult.Value.NumericValue != null)
            {
                upperVariant = upperResult.Value.NumericValue.Value;
            }
        }

        return new Range<NumericVariant>(lowerVariant, upperVariant, range.Value.Classification);
    }

    /// <summary>
    /// Sets the value of the right cell of the SplitCell.
    /// </summary>
    /// <param name="value">The value to set.</param>
    /// <param name="changedVariable">If the limit can be set, this parameter contains the changed Variable; otherwise, the value is undefined.</param>
    /// <returns>Setting the right cell is not supported.</returns>
    public bool SetRightValue(string value, out IVariable? changedVariable)
    {
        // The right cell is a derived view and is never edited directly.
        throw new NotSupportedException();
    }

    private Range<NumericVariant> FillRange(in VariableLimitInfo limitInfo, Range<NumericVariant>? fallbackRange)
    {
        if (fallbackRange == null)
        {
            // For physical to raw limits the fallback bounds must be scaled too, so they match the
            // units of the stored limits.
            if (limitInfo.LimitConversionType == ConversionType.PhysicalToRaw && this.Variable.Scaling != null)
            {
                fallbackRange = this.ToConverted(limitInfo.BitmaskLimits) ?? this.ToConverted(limitInfo.TypeLimits);
            }
            else
            {
                fallbackRange = limitInfo.BitmaskLimits ?? limitInfo.TypeLimits;
            }
        }

        // Throws when no limit, bitmask or type range exists at all.
        return fallbackRange.Value;
    }
}
