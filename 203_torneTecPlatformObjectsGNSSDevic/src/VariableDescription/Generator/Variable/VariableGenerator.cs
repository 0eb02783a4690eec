using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;

namespace torneTec.PlatformObjects.GNSSDeviceCore.VariableDescription.Generator.Variable
{
  /// <summary>
  /// Abstract base class of variable generators.
  /// </summary>
  internal abstract class VariableGenerator
  {
    /// <summary>
    /// Gets or sets the model.
    /// </summary>
    /// <value>
    /// The model.
    /// </value>
    protected VariableDescriptionModel Model { get; set; }

    /// <summary>
    /// Gets the type definitions generator.
    /// </summary>
    protected TypeDefGenerator TypeDefGenerator { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="VariableGenerator"/> class.
    /// </summary>
    /// <param name="model">The model.</param>
    /// <param name="typeDefGenerator">The type definition generator.</param>
    public VariableGenerator(VariableDescriptionModel model, TypeDefGenerator typeDefGenerator)
    {
      Model = model;
      TypeDefGenerator = typeDefGenerator;
    }

    /// <summary>
    /// Generates a <see cref="Common.VariableFramework.VariableDescriptionModel.IVariable"/>.
    /// </summary>
    /// <param name="variable">The variable.</param>
    /// <returns>The generated variable.</returns>
    public abstract Common.VariableFramework.VariableDescriptionModel.IVariable Generate(GNSSApi.Interfaces.Variables.IVariable variable);

    /// <summary>
    /// Get the variable description container part.
    /// </summary>
    /// <returns>The variable description container part.</returns>
    protected VariableDescriptionContainerPart GetVariableDescriptionContainerPart()
    {
      // Everything generated goes into the first variable description of the root; the cast yields
      // null if that entry is another part type.
      return Model.Root.VariableDescriptions.First() as VariableDescriptionContainerPart;
    }

    /// <summary>
    /// Creates a <see cref="Variable"/>.
    /// </summary>
    /// <param name="name">The model.</param>
    /// <param name="description">The description.</param>
    /// <param name="typeDef">The type definition.</param>
    /// <param name="unit">The unit.</param>
    /// <returns>A <see cref="Variable"/>.</returns>
    protected Common.VariableFramework.VariableDescriptionModel.Variable CreateMeasurement(string name, string description, ITypeInformation typeDef, string unit)
    {
      // Measurements are read-only: readable but never writable. A type definition that is not
      // scalar reaches the constructor as null through the as cast.
      var result = new ScalarVariable(Model, name, typeDef as IScalarTypeInformation) { IsReadable = true, IsWritable = false, Unit = unit, Description = description, DisplayName = name, Kind = VariableKind.Measurement };
      return result;
    }
  }
}
