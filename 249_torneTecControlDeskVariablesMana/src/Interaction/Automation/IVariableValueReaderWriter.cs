namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation;

using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ValueStoreKernelLib3;

/// <summary>
/// Describes a class, that is able to read and write variable value.
/// </summary>
interface IVariableValueReaderWriter
{
    /// <summary>
    /// Reads the source value of the <see cref="IVariable"/>.
    /// </summary>
    /// <param name="platformId">Identifier of the <see cref="Model.Platform"/> in whose context the <paramref name="variable"/> should be read.</param>
    /// <param name="variable">The <see cref="IVariable"/> which value should be read.</param>
    /// <returns><see cref="IValueStore"/> containing the raw-value for <paramref name="variable"/>.</returns>
    IValueStore ReadSourceValue(string platformId, IVariable variable);

    /// <summary>
    /// Reads the converted value of the <see cref="IVariable"/>.
    /// </summary>
    /// <param name="platformId">Identifier of the <see cref="Model.Platform"/> in whose context the <paramref name="variable"/> should be read.</param>
    /// <param name="variable">The <see cref="IVariable"/> which value should be read.</param>
    /// <returns><see cref="IValueStore"/> containing the converted-value for <paramref name="variable"/>.</returns>
    IValueStore ReadConvertedValue(string platformId, IVariable variable);

    /// <summary>
    /// Writes the source value of the <see cref="IVariable"/>.
    /// </summary>
    /// <param name="platformId">Identifier of the <see cref="Model.Platform"/> in whose context the <paramref name="variable"/> should be written.</param>
    /// <param name="variable">The <see cref="IVariable"/> which source value should be written.</param>
    /// <param name="value">The value which should be written to the <paramref name="variable"/>.</param>
    /// <param name="afterConfigureValueStore">Additional configuration action which should be executed before the data will be written.</param>
    void WriteSourceValue(string platformId, IVariable variable, object value, Action<IValueStore> afterConfigureValueStore);

    /// <summary>
    /// Writes the converted value of the <see cref="IVariable"/>.
    /// </summary>
    /// <param name="platformId">Identifier of the <see cref="Model.Platform"/> in whose context the <paramref name="variable"/> should be written.</param>
    /// <param name="variable">The <see cref="IVariable"/> which converted value should be written.</param>
    /// <param name="value">The value which should be written to the <paramref name="variable"/>.</param>
    /// <param name="afterConfigureValueStore">Additional configuration action which should be executed before the data will be written.</param>
    void WriteConvertedValue(string platformId, IVariable variable, object value, Action<IValueStore> afterConfigureValueStore);
}
