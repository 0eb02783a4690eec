/*
 * Turns a long-typed GNSS variable into a read-only scalar measurement with its type definition
 * and raster, then chooses its scaling. Variables with value mappings each get a new verbal table
 * scaling built from their mapping pairs. All others share one polynomial scaling displayed in
 * binary, which is created on first use. Each scaling created is added to the first variable
 * description container, and the state held by this generator keeps the generated scaling names
 * distinct.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using GNSSVariable = torneTec.PlatformObjects.GNSSApi.Interfaces.Variables.IVariable;
using IScaling = torneTec.Common.VariableFramework.VariableDescriptionModel.IScaling;
using IVariable = torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable;

namespace torneTec.PlatformObjects.GNSSDeviceCore.VariableDescription.Generator.Variable
{
  /// <summary>
  /// Creates <see cref="VariableDescriptionModel"/> parts <see cref="torneTec.Common.VariableFramework.VariableDescriptionModel.Variable"/> for
  /// <see cref="GNSSVariable"/> instances holding values of type <see cref="VariableDataType"/> <see cref="VariableDataType.Long"/>.
  /// </summary>
  internal class LongVariableGenerator : VariableGenerator
  {
    /// <summary>
    /// The shared scaling for unmapped variables, which stays null until the first such variable is
    /// generated.
    /// </summary>
    private IScaling scaling;
    /// <summary>
    /// Its count numbers the verbal table scalings: the first is "LongVerbalTableScaling0" and the
    /// second "LongVerbalTableScaling1".
    /// </summary>
    private readonly List<IScaling> verbalTableScalings = new List<IScaling>();

    /// <summary>
    /// Initializes a new instance of the <see cref="LongVariableGenerator"/> class.
    /// </summary>
    /// <param name="model">The model.</param>
    /// <param name="typeDefGenerator">The type definition generator.</param>
    public LongVariableGenerator(VariableDescriptionModel model, TypeDefGenerator typeDefGenerator)
      : base(model, typeDefGenerator)
    {
    }

    /// <inheritdoc />
    public override IVariable Generate(GNSSVariable variable)
    {
      ITypeInformation typedef = TypeDefGenerator.GetOrCreate(variable.DataType, GetVariableDescriptionContainerPart());

      Common.VariableFramework.VariableDescriptionModel.Variable measurement = CreateMeasurement(variable.Name, variable.Description, typedef, variable.Unit);
      RasterGenerator.CreateRaster(variable.Raster.Name, Model, measurement);

      CreateDisplayFormat(variable, measurement);

      return measurement;
    }

    private void CreateDisplayFormat(GNSSVariable original, torneTec.Common.VariableFramework.VariableDescriptionModel.Variable variable)
    {
      // Unlike the double generator, this generator supports mappings and turns them into a verbal
      // table.
      if (original.Scaling.Mapping.Count > 0)
      {
        var verbalTable = CreateVerbalTableScaling(original.Scaling);
        variable.Scaling = verbalTable;
      }
      else
      {
        var identicalScaling = GetOrCreateIdenticalScaling();
        variable.Scaling = identicalScaling;
      }
    }

    private IScaling GetOrCreateIdenticalScaling()
    {
      // Starting from the cached scaling means repeat calls return the same instance without
      // touching the container.
      IScaling result = scaling;

      if (scaling is null)
      {
        result = new PolynomialScaling(Model, "LongIdenticalScaling0", new[] { (NumericVariant)0, (NumericVariant)1 }, Enumerable.Empty<NumericVariant>()) { DisplayFormat = new NumericDisplayFormat(0, null, NumericDisplayType.Bin) };

        GetVariableDescriptionContainerPart().Scalings.Add(result);
        scaling = result;
      }

      return result;
    }

    private IScaling CreateVerbalTableScaling(GNSSApi.Interfaces.Variables.IScaling originalScaling)
    {
      // Each mapping key and value become one verbal table entry.
      var entries = originalScaling.Mapping.Select(map => new VerbalTableEntry(map.Key, map.Value));
      var result = new VerbalTableScaling(Model, $"LongVerbalTableScaling{verbalTableScalings.Count}", entries);

      GetVariableDescriptionContainerPart().Scalings.Add(result);
      // The scaling is recorded only after it is named, because the name uses the count taken
      // before this add.
      verbalTableScalings.Add(result);

      return result;
    }
  }
}
