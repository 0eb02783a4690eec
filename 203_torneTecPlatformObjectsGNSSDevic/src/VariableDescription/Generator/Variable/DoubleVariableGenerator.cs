/*
 * Turns a double-typed GNSS variable into a read-only scalar measurement in the variable
 * description model. Generate rejects variables with value mappings, gets or creates the type
 * definition, builds the measurement and attaches its raster. It then gives the measurement a
 * polynomial scaling whose display format carries the variable's decimal places. These scalings
 * are cached by decimal-place count and added once to the first variable description container, so
 * variables with the same precision share one scaling object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using IScaling = torneTec.Common.VariableFramework.VariableDescriptionModel.IScaling;
using IVariable = torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable;

namespace torneTec.PlatformObjects.GNSSDeviceCore.VariableDescription.Generator.Variable
{
  /// <summary>
  /// Creates <see cref="VariableDescriptionModel"/> parts <see cref="torneTec.Common.VariableFramework.VariableDescriptionModel.Variable"/> for
  /// <see cref="GNSSApi.Interfaces.Variables.IVariable"/> instances holding values of type <see cref="VariableDataType"/> <see cref="VariableDataType.Double"/>.
  /// </summary>
  internal class DoubleVariableGenerator : VariableGenerator
  {
    /// <summary>
    /// Keyed by decimal places and kept for the life of this generator, so later Generate calls
    /// reuse a scaling instead of adding a duplicate to the container.
    /// </summary>
    private readonly Dictionary<uint, IScaling> identicalScalings = new Dictionary<uint, IScaling>();

    /// <summary>
    /// Initializes a new instance of the <see cref="DoubleVariableGenerator"/> class.
    /// </summary>
    /// <param name="model">The model.</param>
    /// <param name="typeDefGenerator">The type definition generator.</param>
    public DoubleVariableGenerator(VariableDescriptionModel model, TypeDefGenerator typeDefGenerator)
      : base(model, typeDefGenerator)
    {
    }

    /// <inheritdoc />
    public override IVariable Generate(GNSSApi.Interfaces.Variables.IVariable variable)
    {
      // Only unmapped double values are handled, and a mapping entry stops generation before
      // anything is added to the model.
      if (variable.Scaling.Mapping.Count > 0)
      {
        throw new NotSupportedException();
      }

      ITypeInformation typedef = TypeDefGenerator.GetOrCreate(variable.DataType, GetVariableDescriptionContainerPart());

      Common.VariableFramework.VariableDescriptionModel.Variable measurement = CreateMeasurement(variable.Name, variable.Description, typedef, variable.Unit);
      RasterGenerator.CreateRaster(variable.Raster.Name, Model, measurement);

      var doubleDisplayInfo = variable.DisplayInfo;
      CreateDisplayFormat(doubleDisplayInfo, measurement);

      return measurement;
    }

    private void CreateDisplayFormat(GNSSApi.Interfaces.Variables.IDisplayInfo displayInfo, torneTec.Common.VariableFramework.VariableDescriptionModel.Variable variable)
    {
      // A display info of another kind makes the cast throw, and a null display info yields null
      // decimal places.
      var decimalPlaces = ((GNSSApi.Interfaces.Variables.IDoubleDisplayInfo)displayInfo)?.DecimalPlaces;
      var identicalScaling = GetOrCreateIdenticalScaling(decimalPlaces);
      variable.Scaling = identicalScaling;
    }

    private IScaling GetOrCreateIdenticalScaling(uint? decimalPlaces)
    {
      IScaling result = null;

      // With no decimal places the result stays null, so the measurement gets no scaling. For
      // example, 3 places creates "DoubleIdenticalScaling3" once and returns that same instance
      // afterwards.
      if (decimalPlaces.HasValue && !identicalScalings.TryGetValue(decimalPlaces.Value, out result))
      {
        result = new PolynomialScaling(Model, $"DoubleIdenticalScaling{decimalPlaces}", new[] { (NumericVariant)0, (NumericVariant)1 }, Enumerable.Empty<NumericVariant>())
        {
          DisplayFormat = new NumericDisplayFormat(0, decimalPlaces, NumericDisplayType.Number),
        };

        GetVariableDescriptionContainerPart().Scalings.Add(result);
        identicalScalings.Add(decimalPlaces.Value, result);
      }

      return result;
    }
  }
}
