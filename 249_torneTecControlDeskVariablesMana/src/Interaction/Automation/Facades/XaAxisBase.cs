/*
 * Base for automation facades of axis variables, whose values are one-dimensional arrays with
 * exactly MaxAxisPointCount points. Subclasses supply the Axis model and its AxisType. This class
 * derives Size, Bitmask and the optional input-quantity facade from that model. Writes are
 * rejected unless the value matches that length, and only then does the base writability check
 * run.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Automation.Facades.Helper;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

public abstract class XaAxisBase
    : XaVariableBaseReadOnly, IXaAxisBaseInternal
{
    private protected abstract IAxis Axis { get; }

    public abstract AxisType AxisType { get; }
    public int Size => (int)Axis.TypeInfo.MaxAxisPointCount;

    public override object Bitmask => Axis.Bitmask;

    /// <summary>
    /// Wraps the axis's input quantity in a facade from the factory, or returns null when the axis
    /// has none.
    /// </summary>
    public object? InputQuantity
        => Axis.InputQuantity != null
            ? Factory.CreateVariable(VariableDescription, Axis.InputQuantity)
            : null;

    internal XaAxisBase(
        VariableDescriptionContainerVariableIdentifier identifier,
        VariableDescription variableDescription,
        IIdentifierResolver identifierResolver,
        IToolAutomationValidator validator,
        IPlatformManagementAdapter platformManagementAdapter,
        IVariableValueReaderWriter variableValueReaderWriter,
        IToolAutomationFacadeFactory factory,
        INumericDisplayFormatFormatter displayFormatFormatter)
        : base(identifier,
               variableDescription,
               identifierResolver,
               validator,
               platformManagementAdapter,
               variableValueReaderWriter,
               factory,
               displayFormatFormatter)
    {
    }

    private protected override object? BeforeWriteValue(object value)
    {
        // The format check comes before the base call, so a wrongly shaped value reports a format
        // error even on a variable that is not writable; with MaxAxisPointCount 8, a double[8]
        // passes and a double[2,4] fails on rank.
        if (value is not Array array || array.Rank != 1 || (ulong)array.Length != Axis.TypeInfo.MaxAxisPointCount)
        {
            throw new COMException(Strings.ToolautomationErrorIncorrectDataFormat);
        }

        return base.BeforeWriteValue(value);
    }
}
