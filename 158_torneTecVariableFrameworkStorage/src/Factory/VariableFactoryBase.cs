/*
 * Base for variable factories. It holds the shared model and an InitialValueFactory, and its one
 * helper copies the fields common to every variable kind from a VariableData record onto a new
 * Variable.
 */
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;

namespace torneTec.VariableFramework.Storage.InMemory.Factory;

internal abstract class VariableFactoryBase
{
    #region Fields

    private protected readonly VariableDescriptionModel model;
    /// <summary>
    /// Each derived factory gets its own InitialValueFactory bound to the message sink it was
    /// given.
    /// </summary>
    private protected readonly InitialValueFactory initialValueFactory;

    #endregion

    #region Constructors

    protected VariableFactoryBase(VariableDescriptionModel model, IImportMessageSink importMessageSink)
    {
        this.model = model;
        this.initialValueFactory = new InitialValueFactory(importMessageSink);
    }

    #endregion

    #region Methods

    private protected void SetCommonVariableData(Variable variable, in VariableData variableData)
    {
        // A new AddressInfo is created on every call, so no two variables share one address
        // object.
        variable.AddressInfo = new AddressInfo(this.model)
        {
            BaseAddress = variableData.BaseAddress,
            AddressOffset = variableData.AddressOffset,
            AddressExtension = variableData.AddressExtension
        };

        variable.Description = variableData.Description;
        variable.IsReadable = variableData.IsReadable;
        variable.IsWritable = variableData.IsWritable;
        // The scaling is resolved by id through the model, so it must be created before the
        // variable that uses it.
        variable.Scaling = this.model.Get<IScaling>(variableData.ScalingId.Key);
        variable.Unit = variableData.Unit;
        // FormatSpecificData is only assigned when SDF data is present; otherwise the variable
        // keeps whatever value it already had.
        if (variableData.SdfSpecificData.HasValue)
        {
            variable.FormatSpecificData = new FormatSpecificVariableData(this.model)
            {
                SdfData = new SdfVariableData(this.model)
                {
                    IsHidden = variableData.SdfSpecificData.Value.IsHidden,
                    IsInitOnly = variableData.SdfSpecificData.Value.IsInitOnly,
                    ModelPath = variableData.SdfSpecificData.Value.ModelPath,
                }
            };
        }
    }

    #endregion
}
