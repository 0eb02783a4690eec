namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

using System;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using IScaling = torneTec.Common.VariableFramework.VariableDescriptionModel.IScaling;
using NumericDisplayFormat = torneTec.VariableFramework.Utils.NumericDisplayFormat;

/// <summary>
/// The base class for facades of variable description scaling entries.
/// </summary>
public abstract class XaScalingBase : IXaScalingBaseInternal
{
    /// <summary>
    /// A weak reference keeps a facade held by a script from keeping the variable description alive
    /// after the model drops it.
    /// </summary>
    private readonly WeakReference<SubVariableDescription> subVariableDescription;
    private readonly INumericDisplayFormatFormatter numericDisplayFormatFormatter;

    internal XaScalingBase(SubVariableDescription subVariableDescription, string scalingName, IToolAutomationValidator validator, INumericDisplayFormatFormatter numericDisplayFormatFormatter)
    {
        // The scaling is located by name on each access and never cached, so a facade follows
        // replacements of the scaling object.
        this.subVariableDescription = new WeakReference<SubVariableDescription>(subVariableDescription);
        this.Name = scalingName;
        this.Validator = validator;
        this.numericDisplayFormatFormatter = numericDisplayFormatFormatter;
    }

    /// <summary>
    /// Gets the default value of the scaling. Read only, CLR <see cref="object"/>.
    /// </summary>
    /// <value>
    /// The default value of the scaling.
    /// </value>
    public abstract object DefaultValue { get; }

    /// <summary>
    /// Gets the conversion type (Rational function, Verbal table).
    /// Read only, <see cref="ScalingConversionType" />.
    /// </summary>
    /// <value>
    /// The conversion type.
    /// </value>
    public abstract ScalingConversionType ConversionType { get; }

    /// <summary>
    /// Gets the description of the scaling.
    /// </summary>
    /// <value>
    /// The description of the scaling.
    /// </value>
    public object Description => this.Scaling.Description;

    /// <summary>
    /// Gets the name of the scaling. Read only, string.
    /// </summary>
    /// <value>
    /// The name of the scaling.
    /// </value>
    public string Name { get; }

    /// <summary>
    /// Gets the unit of the scaling.
    /// </summary>
    /// <value>
    /// The unit of the scaling.
    /// </value>
    public object Unit => this.Scaling.Unit;

    /// <summary>
    /// Gets a format string for numeric display format. Read only. Format string as string or null.
    /// </summary>
    public string Format
    {
        get
        {
            // Subclasses without a numeric display format return null, which is passed to the
            // caller as is.
            if (!this.NumericDisplayFormat.HasValue)
            {
                return null;
            }

            return this.numericDisplayFormatFormatter.GetFormatString(this.NumericDisplayFormat.Value);
        }
    }

    private protected IToolAutomationValidator Validator { get; }

    /// <summary>
    /// GetTarget can return null once the description has been collected, so callers must check
    /// IsValid first.
    /// </summary>
    private protected SubVariableDescription SubVariableDescription => this.subVariableDescription.GetTarget();

    private protected abstract NumericDisplayFormat? NumericDisplayFormat { get; }

    /// <summary>
    /// The lookup is by name in the container part; an unknown name fails in the collection
    /// indexer, which IsValid is meant to prevent.
    /// </summary>
    internal IScaling Scaling => this.SubVariableDescription.ContainerPart.Scalings[this.Name];
    /// <summary>
    /// The liveness check comes first so the validator is never passed a collected description.
    /// </summary>
    private protected bool IsValid => this.subVariableDescription.IsAlive() && this.Validator.IsScalingValid(this.SubVariableDescription!, this.Name);
}
