/*
 * Exposes array-valued variables to automation clients and converts between the flat element order
 * of the value store and the multidimensional arrays clients see. Reads pass through
 * AfterReadValue, which reshapes the stored array into an object array of shape Sizes. Writes pass
 * through BeforeWriteValue, which checks type and element count and flattens the value back. Both
 * directions share CopyArrayValuesFlipped, whose mapping makes the first dimension vary fastest in
 * flat order, the reverse of C# row-major order. One-dimensional variables pass through unchanged.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Automation.Facades.Helper;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ValueStoreKernelLib3;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

public abstract class XaArrayVariableBase
    : XaVariableBaseReadOnly
{
    /// <summary>
    /// Hides the base Variable with the array view; the resolved variable must implement
    /// IArrayVariable or the cast throws.
    /// </summary>
    private protected new IArrayVariable Variable => (IArrayVariable)base.Variable;

    public int[] Sizes => Variable.TypeInfo.Dimensions.ToArray();

    internal XaArrayVariableBase(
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

    /// <summary>
    /// Creates a new sub-element collection facade on each access.
    /// </summary>
    public IXaVariableSubElementsInternal SubElements
        => new XaVariableSubElements(VariableIdentifier, VariableDescription, IdentifierResolver,
                                     Validator, Factory);

    private protected override object? AfterReadValue(IValueStore valueStore)
    {
        if (valueStore.Value is Array arrayValue)
        {
            if (arrayValue.Rank == 1 && Variable.Elements.DimensionCount == 1)
            {
                return arrayValue;
            }

            // For example, with Sizes [2, 3] flat element 4 lands at [0, 2], because the first
            // index is 4 % 2 = 0 and the second is (4 / 2) % 3 = 2.
            Array newArray = Array.CreateInstance(typeof(object), Sizes);
            CopyArrayValuesFlipped(arrayValue, newArray, Sizes);
            return newArray;
        }
        else
        {
            return base.AfterReadValue(valueStore);
        }
    }

    private protected override object? BeforeWriteValue(object value)
    {
        base.BeforeWriteValue(value);

        if (value is not Array arrayValue)
        {
            throw new COMException(Strings.ToolautomationErrorValueMustBeAnArray);
        }
        else if (arrayValue.Length != Variable.Elements.Count)
        {
            throw new COMException(Strings.ToolautomationErrorWrongElementCount);
        }
        else if (arrayValue.Rank == 1 && Variable.Elements.DimensionCount == 1)
        {
            return arrayValue;
        }
        else
        {
            // Cast enumerates a multidimensional array with the last index fastest, so
            // flatCollection holds the caller's array in row-major order.
            var flatCollection = arrayValue.Cast<object>().ToArray();
            // Copying into the reversed shape and flattening again turns row-major into
            // first-index-fastest order; for Sizes [2, 3] the result is a[0,0], a[1,0], a[0,1],
            // a[1,1], a[0,2], a[1,2], which is the order AfterReadValue expects.
            var sizes = Enumerable.Reverse(Sizes).ToArray();
            Array newArray = Array.CreateInstance(typeof(object), sizes);
            CopyArrayValuesFlipped(flatCollection, newArray, sizes);
            return newArray.Cast<object>().ToArray();
        }
    }

    private void CopyArrayValuesFlipped(Array inputArray, Array outputArray, int[] sizes)
    {
        int[] indices = new int[sizes.Length];

        for (int i = 0; i < Variable.Elements.Count; i++)
        {
            FlatIndexToMultiDimensionalIndicesWithDimensionFlip(sizes, i, indices);
            // GetValue with a single index needs a one-dimensional input; when inputArray is null,
            // every element becomes null.
            object? value = inputArray?.GetValue(i);
            outputArray.SetValue(value, indices);
        }
    }

    private static void FlatIndexToMultiDimensionalIndicesWithDimensionFlip(int[] dimensionSizes, int index, int[] result)
    {
        for (int dimension = 0; dimension < dimensionSizes.Length; dimension++)
        {
            result[dimension] = index % dimensionSizes[dimension];
            index /= dimensionSizes[dimension];
        }
    }
}
