/*
 * Exposes one pair of a variable's limits to COM automation clients: the hard limits or the weak
 * limits, as chosen by isHardLimits. The public Min, Max and SetRange members do the work. They
 * act on a variable found through the identifier resolver, and they read limits through the limit
 * calculator. The explicit IXaRange members wrap them: each first moves the call to the STA thread
 * through STAInvoker when needed, then raises an AutomationFlag for the call and checks IsValid
 * before forwarding through IXaRangeInternal. SetRange rebuilds the full limit info and validates
 * it with the limit calculator before handing it to the limit writer.
 */
using System;
using System.Windows;
using torneTec.Common.Automation;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using static torneTec.Common.Automation.STAInvoker;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;
using CalculatedVariables = torneTec.ControlDesk.VariablesManagement.Model.CalculatedVariables;

[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.ToolAutomation.ControlDeskNG.IXaRange))]
public class XaLimits : global::torneTec.ToolAutomation.ControlDeskNG.IXaRange, global::torneTec.ToolAutomation.ControlDeskNG.Internal.IXaRangeInternal
{
    /// <summary>
    /// Held weakly so this facade does not keep the variable description alive. Once it has been
    /// collected, IsValid reports false and the explicit members throw a COMException instead of
    /// reading it.
    /// </summary>
    private readonly global::System.WeakReference<global::torneTec.ControlDesk.VariablesManagement.Model.VariableDescriptionBase> variableDescription;
    /// <summary>
    /// Together with identifierResolver, this finds the live variable in the container's model each
    /// time Variable is read, rather than caching it.
    /// </summary>
    private readonly global::torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier.VariableDescriptionContainerVariableIdentifier variableIdentifier;
    private readonly global::torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier.IIdentifierResolver identifierResolver;
    private readonly IToolAutomationValidator validator;
    private readonly global::torneTec.ControlDesk.VariablesManagement.ExternalAbstraction.IMessageSubmitter messageSubmitter;
    private readonly global::torneTec.ControlDesk.VariablesManagement.Business.IVariableLimitWriter limitWriter;
    private readonly global::torneTec.Common.VariableFramework.LimitCalculator.ILimitCalculator limitCalculator;
    /// <summary>
    /// True makes every read and write act on HardLimits, false on WeakLimits. SetRange copies the
    /// other pair unchanged.
    /// </summary>
    private readonly bool isHardLimits;
    /// <summary>
    /// Each explicit interface member uses this to detect a call made off the STA thread and
    /// reissue the same member on that thread.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    internal XaLimits(
        global::torneTec.ControlDesk.VariablesManagement.Model.VariableDescriptionBase variableDescription,
        global::torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier.VariableDescriptionContainerVariableIdentifier variableIdentifier,
        global::torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier.IIdentifierResolver identifierResolver,
        IToolAutomationValidator validator,
        global::torneTec.ControlDesk.VariablesManagement.ExternalAbstraction.IMessageSubmitter messageSubmitter,
        global::torneTec.ControlDesk.VariablesManagement.Business.IVariableLimitWriter limitWriter,
        global::torneTec.Common.VariableFramework.LimitCalculator.ILimitCalculator limitCalculator,
        bool isHardLimits)
    {
        this.variableDescription = new global::System.WeakReference<global::torneTec.ControlDesk.VariablesManagement.Model.VariableDescriptionBase>(variableDescription);
        this.variableIdentifier = variableIdentifier;
        this.identifierResolver = identifierResolver;
        this.validator = validator;
        this.messageSubmitter = messageSubmitter;
        this.limitWriter = limitWriter;
        this.limitCalculator = limitCalculator;
        this.isHardLimits = isHardLimits;
    }

    /// <summary>
    /// Null when Range is null, that is when the variable cannot have limits or the selected pair
    /// is unset. Otherwise the upper bound is returned in its Float form.
    /// </summary>
    public object? Max => this.Range?.UpperBound.Float;

    public object? Min => this.Range?.LowerBound.Float;

    public void SetRange(object min, object max)
    {
        // A variable that cannot carry limits is left untouched, and the call returns without
        // error.
        if (!this.limitWriter.CanHaveLimits(this.Variable))
        {
            return;
        }

        // The current limit info is read so that the conversion type and the pair not being set
        // can be copied into the new info.
        VariableLimitInfo oldLimitInfo = this.limitCalculator.GetVariableLimitInfo(this.Variable);
        // A null range here clears the selected pair. ToRange throws if only one of min and max is
        // given.
        Range<NumericVariant>? newRange = this.ToRange(min, max);
        LimitInfo newLimitInfo;
        // LimitInfo takes the weak limits before the hard limits. For example, setting hard limits
        // to 0..100 keeps the existing weak pair and yields (conversion, oldWeak, [0,100]).
        if (this.isHardLimits)
        {
            newLimitInfo = new LimitInfo(oldLimitInfo.LimitConversionType, oldLimitInfo.WeakLimits, newRange);
        }
        else
        {
            newLimitInfo = new LimitInfo(oldLimitInfo.LimitConversionType, newRange, oldLimitInfo.HardLimits);
        }

        // Validation sees both pairs together, so a new hard range can be rejected because the
        // unchanged weak range no longer fits inside it.
        global::torneTec.Common.VariableFramework.LimitCalculator.LimitValidationResult validationResult = this.limitCalculator.Validate(this.Variable, newLimitInfo);
        if (!validationResult.IsValid)
        {
            BaseMessage? message = null;
            // Several flags can be set at once, and the first match in each chain picks the
            // message. The hard chain tests the weak-outside-hard case last, while the weak chain
            // tests it second.
            if (this.isHardLimits)
            {
                if (validationResult.IsHardMinimumGreaterThanHardMaximum)
                {
                    message = new ErrorLimitMinGreaterThanMax();
                }
                else if (validationResult.IsHardOutsideBitmask)
                {
                    message = new ErrorLimitOutsideBitmask();
                }
                else if (validationResult.IsHardOutsideDataType)
                {
                    message = new ErrorLimitOutsideDataType();
                }
                else if (validationResult.IsWeakOutsideHard)
                {
                    message = new ErrorLimitWeakOutsideHard();
                }
            }
            else
            {
                if (validationResult.IsWeakMinimumGreaterThanWeakMaximum)
                {
                    message = new ErrorLimitMinGreaterThanMax();
                }
                else if (validationResult.IsWeakOutsideHard)
                {
                    message = new ErrorLimitWeakOutsideHard();
                }
                else if (validationResult.IsWeakOutsideBitmask)
                {
                    message = new ErrorLimitOutsideBitmask();
                }
                else if (validationResult.IsWeakOutsideDataType)
                {
                    message = new ErrorLimitOutsideDataType();
                }
            }

            if (message != null)
            {
                // The message goes through the message submitter, and the returned text becomes
                // the exception message that the COM caller receives.
                throw new ArgumentException(this.messageSubmitter.Submit(message).Text);
            }
        }

        // Writes the rebuilt info, so both pairs and the conversion type are stored together.
        this.limitWriter.SetVariableLimits(this.Variable, newLimitInfo);
    }

    private VariableDescriptionBase VariableDescription
        => this.variableDescription.GetTarget();

    /// <summary>
    /// Resolved anew on each access against the model of the description's container, so a single
    /// SetRange call resolves the variable several times.
    /// </summary>
    private torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable Variable
        => this.identifierResolver.ResolveVariable(in this.variableIdentifier, ((IVariableDescriptionEntity)this.VariableDescription.Container).Model);

    private Range<NumericVariant>? Range
    {
        get
        {
            // Mirrors SetRange: without limit support there is no range, and Min and Max both
            // return null.
            if (!this.limitWriter.CanHaveLimits(this.Variable))
            {
                return null;
            }

            VariableLimitInfo limitInfo = this.limitCalculator.GetVariableLimitInfo(this.Variable);
            if (!this.isHardLimits)
            {
                return limitInfo.WeakLimits;
            }
            else
            {
                return limitInfo.HardLimits;
            }
        }
    }

    object? global::torneTec.ToolAutomation.ControlDeskNG.IXaRange.Max
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                // Binds a delegate to this explicit getter by its name and lets STAInvoker run it
                // on the STA thread, which re-enters this same getter there. The string must match
                // the getter's name, or CreateDelegate fails at run time.
                STACallWrapper<object?> staCaller = (STACallWrapper<object?>)Delegate.CreateDelegate(typeof(STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaRange.get_Max");
                return this.m_STAInvoker.Call(staCaller);
            }

            // The flag holds only for this call and is released by the using block, even when the
            // exception below is thrown.
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((global::torneTec.ToolAutomation.ControlDeskNG.Internal.IXaRangeInternal)this).Max;
                }

                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
    }

    object? global::torneTec.ToolAutomation.ControlDeskNG.IXaRange.Min
    {
        get
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<object?> staCaller = (STACallWrapper<object?>)Delegate.CreateDelegate(typeof(STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaRange.get_Min");
                return this.m_STAInvoker.Call(staCaller);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return ((global::torneTec.ToolAutomation.ControlDeskNG.Internal.IXaRangeInternal)this).Min;
                }

                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
    }

    void global::torneTec.ToolAutomation.ControlDeskNG.IXaRange.SetRange(object? Min, object? Max)
    {
        if (this.m_STAInvoker.InvokeRequired)
        {
            // The same thread hop for a method. A typed delegate to this explicit SetRange is
            // passed along with its arguments, so no name lookup is involved.
            STACallWrapperVoid<object?, object?> staCaller = new STACallWrapperVoid<object?, object?>(((global::torneTec.ToolAutomation.ControlDeskNG.IXaRange)this).SetRange);
            this.m_STAInvoker.Call(staCaller, Min, Max);
            return;
        }

        using (new AutomationFlag(true))
        {
            if (this.IsValid)
            {
                ((global::torneTec.ToolAutomation.ControlDeskNG.Internal.IXaRangeInternal)this).SetRange(Min, Max);
            }
            else
            {
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    ///     Transforms the passed <paramref name="min" /> and <paramref name="max" />
    ///     into a <see cref="Range{T}" /> of <see cref="NumericVariant" />.
    /// </summary>
    private Range<NumericVariant>? ToRange(object min, object max)
    {
        // Passing null for both min and max clears the selected limit pair.
        if (min.IsTautNull() && max.IsTautNull())
        {
            return null;
        }

        // Exactly one null is rejected, because a range needs both ends.
        if (min.IsTautNull() ^ max.IsTautNull())
        {
            throw new ArgumentException();
        }

        double newMinValue = System.Convert.ToDouble(min);
        double newMaxValue = System.Convert.ToDouble(max);
        // Both bounds are inclusive, so min 0 and max 10 admit 0 and 10 themselves. The order of
        // min and max is not checked here; Validate in SetRange checks it.
        return new Range<NumericVariant>((NumericVariant)newMinValue, (NumericVariant)newMaxValue, RangeClassification.Inclusive);
    }

    private bool IsValid
    {
        get
        {
            // A collected description makes the facade invalid without consulting the validator.
            if (!this.variableDescription.IsAlive())
            {
                return false;
            }
            else if (this.VariableDescription is VariableDescription variable)
            {
                return this.validator.IsVariableValid(variable, this.variableIdentifier);
            }
            else if (this.VariableDescription is CalculatedVariables calculatedVariable)
            {
                return this.validator.IsCalculatedVariableValid(calculatedVariable, this.variableIdentifier);
            }
            else
            {
                // Only VariableDescription and CalculatedVariables are handled. Any other
                // description type makes this check throw instead of returning false.
                throw new System.InvalidOperationException();
            }
        }
    }
}
