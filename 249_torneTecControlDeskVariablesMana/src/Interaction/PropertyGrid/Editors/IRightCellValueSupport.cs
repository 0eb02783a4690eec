namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Editors;

/// <summary>
/// Additional support to provide the value of the right cell in code behind to be able to use it for conversion.
/// </summary>
/// <typeparam name="T">Generic type like <see cref="Model.Scaling"/></typeparam>
internal interface IRightCellValueSupport<T>
{
    /// <summary>
    /// Gives the right cell's value as an object rather than text, so code behind can use it in
    /// conversion.
    /// </summary>
    object GetRightValue(T obj);
}
