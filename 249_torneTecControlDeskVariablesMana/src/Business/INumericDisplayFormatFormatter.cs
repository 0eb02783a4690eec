namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    /// <summary>
    /// Provides methods for handling the <see cref="NumericDisplayFormat"/> of variables.
    /// </summary>
    internal interface INumericDisplayFormatFormatter
    {
        /// <summary>
        /// Returns the format string of the variable. If the variable's <see cref="NumericDisplayFormat"/> has a format
        /// string then this one will be returned as it is. Otherwise a default format string depending on the
        /// <see cref="NumericDisplayFormat"/> type of the variable will be returned.<br/>
        /// 
        /// Due to the fact that the value of variables usually will be shown using ".charValue<i>FormatString</i>" in
        /// ControlDesk the '%' format marker is not allowed in a format string retruned by this method.
        /// </summary>
        /// <param name="variable">variable to return the format string of</param>
        /// <returns>format string of the variable</returns>
        string GetFormatStringOfVariable(IVariable variable);

        /// <summary>
        /// Returns a format string related to the given <paramref name="numericDisplayFormat"/>.
        /// If <paramref name="numericDisplayFormat"/> has a format string attached then this one will be returned.
        /// In this case there is no check whether the format string is valid for a particular <see cref="NumericDisplayFormat"/> type.
        /// All other <see cref="NumericDisplayFormat"/> types without format string will produce a default format string.
        /// </summary>
        /// <param name="numericDisplayFormat">format object to return the format string of</param>
        /// <returns>format string related to <paramref name="numericDisplayFormat"/></returns>
        string GetFormatString(NumericDisplayFormat numericDisplayFormat);
    }
}
