/*
 * Converts a SOME/IP event's application array element into an array variable whose elements are
 * scalar variables of the array's primitive type. Convert rejects variable-size arrays with a
 * warning and passes primitive element types to CreateArrayVariable. CreateArrayVariable uses the
 * array converter to build the enclosing variable, sizes it from the element's maximum count, and
 * fills each slot through the scalar converter. Non-primitive element types yield null without a
 * warning.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.SomeIpConverter;

/// <summary>
/// Class for converting an application array element to a variable.
/// </summary>
internal class ArrayDataTypeConverter : BaseSomeIpComplexParameter, IArrayDataTypeConverter
{
    /// <summary>
    /// Creates the scalar variable for each array slot, while primitiveDataTypeArrayConverter
    /// creates the enclosing array variable; the constructor builds both once and every Convert
    /// call reuses them.
    /// </summary>
    private readonly IPrimitiveDataTypeConverter primitiveDataTypeConverter;
    private readonly IPrimitiveDataTypeConverter primitiveDataTypeArrayConverter;

    /// <summary>
    /// Initializes a new instance of the <see cref="ArrayDataTypeConverter"/> class.
    /// </summary>
    /// <param name="variablePartResult"></param>
    /// <param name="converterFactory"></param>
    /// <param name="progress"></param>
    internal ArrayDataTypeConverter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double> progress) : base(variablePartResult, converterFactory, progress)
    {
        primitiveDataTypeArrayConverter = this.ConverterFactory.CreatePrimitiveDataTypeArrayConverter(this.VariablePartResult, Progress);
        primitiveDataTypeConverter = this.ConverterFactory.CreatePrimitiveDataTypeConverter(this.VariablePartResult, Progress);
    }

    /// <inheritdoc />
    public IVariable? Convert(IBusSomeipEvent busSomeIpEvent, IBusApplicationArrayElement busApplicationArrayElement)
    {
        if (busSomeIpEvent is null)
        {
            throw new ArgumentNullException(nameof(busSomeIpEvent));
        }

        if (busApplicationArrayElement is null)
        {
            throw new ArgumentNullException(nameof(busApplicationArrayElement));
        }

        IVariable? returnVariable;

        //Check if the array is FIXED_SIZE else produce an unsupported property warning
        if (busApplicationArrayElement.ArraySizeSemantics == EArraySizeSemantics.VARIABLE_SIZE_ARRAY)
        {
            // Only VARIABLE_SIZE_ARRAY is rejected here; any other size semantics value falls
            // through to the else branch.
            ProduceUnsupportedPropertyWarning($"{busApplicationArrayElement.ArraySizeSemantics}", busSomeIpEvent.ShortName, $"{busApplicationArrayElement.EType}", nameof(IBusApplicationArrayElement.ArraySizeSemantics), busApplicationArrayElement.GetType().Name);
            returnVariable = null;
        }
        else
        {
            // The property pattern matches only when Type is a BusApplicationPrimitiveDataType and
            // binds it as primitiveDataType; a null Type also fails the match.
            if (busApplicationArrayElement is { Type: BusApplicationPrimitiveDataType primitiveDataType })
            {
                returnVariable = CreateArrayVariable(busSomeIpEvent, busApplicationArrayElement, primitiveDataType);
                // Null means the array converter produced nothing, as
                // PrimitiveDataTypeArrayConverter does when no type information can be created;
                // the warning names the primitive type.
                if (returnVariable is null)
                {
                    ProduceUnsupportedPropertyWarning($"{primitiveDataType}", busSomeIpEvent.ShortName, $"{primitiveDataType.EType}", nameof(primitiveDataType), $"{typeof(ArrayVariable)}");
                }
            }
            else
            {
                // Arrays of non-primitive element types are not converted and, unlike the cases
                // above, produce no warning.
                returnVariable = null;
            }
        }
        return returnVariable;
    }
    
    private ArrayVariable? CreateArrayVariable(IBusSomeipEvent busSomeIpEvent, IBusApplicationArrayElement busApplicationArrayElement, BusApplicationPrimitiveDataType primitiveDataType)
    {
        var serviceEventShortName = busSomeIpEvent.ServiceEvent.ShortName;
        // The array variable takes the service event's short name, which is also the prefix of
        // every element name built below.
        var arrayVariable = (ArrayVariable)CreatePrimitiveVariable(primitiveDataTypeArrayConverter, busSomeIpEvent, primitiveDataType, serviceEventShortName);

        // A missing MaxNumberOfElements becomes 0 and is cast to int, so the dimension list always
        // holds exactly one entry, for example {8} for up to 8 elements.
        var maxSize = busApplicationArrayElement.MaxNumberOfElements.GetValueOrDefault();
        IReadOnlyList<int> dimension = new List<int> { (int)maxSize }.AsReadOnly();
        // A null array goes back to Convert, which then produces the warning.
        if (arrayVariable is null)
        {
            return arrayVariable;
        }
        arrayVariable.Elements.SetElements(dimension, dim =>
        {
            // Appends one bracketed index per entry of dim, so service event short name Speed with
            // index list {2} gives Speed[2].
            var variableName = $"{serviceEventShortName}" + string.Concat(Enumerable.Select(dim, d => $"[{d}]"));
            // Each element reuses the array's primitive type but goes through the scalar
            // converter, and the cast expects it to return a ScalarVariable.
            var variable = (ScalarVariable)CreatePrimitiveVariable(primitiveDataTypeConverter, busSomeIpEvent, primitiveDataType, variableName);
            SetFormatSpecificData(variable, busApplicationArrayElement);
            return variable;
        });
        return arrayVariable;
    }
}
