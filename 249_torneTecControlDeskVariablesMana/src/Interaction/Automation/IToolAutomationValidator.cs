namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation;

using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;

/// <summary>
/// Interface for validation of arguments and navigator items.
/// </summary>
interface IToolAutomationValidator
{
    /// <summary>
    /// Determines whether an experiment is active or not.
    /// </summary>
    /// <returns><see langword="true"/> if an experiment is active; otherwise, <see langword="false"/>.</returns>
    bool IsExperimentActive();

    /// <summary>
    /// Determines whether a <see cref="Platform"/> is valid or not.
    /// </summary>
    /// <param name="platform">Platform to check.</param>
    /// <returns><see langword="true"/> if a platform is valid; otherwise, <see langword="false"/>.</returns>
    bool IsPlatformValid(Platform platform);

    /// <summary>
    /// Determines whether a <see cref="VariableDescription"/> is valid or not.
    /// </summary>
    /// <param name="variableDescription">Variable to check.</param>
    /// <returns><see langword="true"/> if a variable description is valid; otherwise, <see langword="false"/>.</returns>
    bool IsVariableDescriptionValid(VariableDescription variableDescription);

    /// <summary>
    /// Determines whether an <see cref="ActiveVariableDescription"/> is valid or not.
    /// </summary>
    /// <param name="variableDescription">Variable to check.</param>
    /// <returns><see langword="true"/> if a variable is valid; otherwise, <see langword="false"/>.</returns>
    bool IsActiveVariableDescriptionValid(VariableDescription variableDescription);

    /// <summary>
    /// Determines whether a <see cref="Model.Variable"/> is valid or not.
    /// </summary>
    /// <param name="variableDescription">The <see cref="VariableDescription"/> containing the <see cref="Model.Variable"/> to check.</param>
    /// <param name="identifier">The <see cref="VariableDescriptionContainerVariableIdentifier"/> of the <see cref="Model.Variable"/>.</param>
    /// <returns><see langword="true"/> if a variable is valid; otherwise, <see langword="false"/>.</returns>
    bool IsVariableValid(VariableDescription variableDescription, VariableDescriptionContainerVariableIdentifier identifier);

    /// <summary>
    /// Determines whether a <see cref="SubVariableDescription"/> is valid or not.
    /// </summary>
    /// <param name="subVariableDescription">Subvariable to check.</param>
    /// <returns><see langword="true"/> if a subvariable is valid; otherwise, <see langword="false"/>.</returns>
    bool IsSubVariableDescriptionValid(SubVariableDescription subVariableDescription);

    /// <summary>
    /// Determines whether an <see cref="ActiveSubVariableDescription"/> is valid or not.
    /// </summary>
    /// <param name="subVariableDescription">Subvariable to check.</param>
    /// <returns><see langword="true"/> if a subvariable is valid; otherwise, <see langword="false"/>.</returns>
    bool IsActiveSubVariableDescriptionValid(SubVariableDescription subVariableDescription);

    /// <summary>
    /// Determines whether a <see cref="Model.Scaling"/> is valid or not.
    /// </summary>
    /// <param name="subVariableDescription">The <see cref="SubVariableDescription"/> containing the <see cref="Model.Scaling"/> to check.</param>
    /// <param name="scalingName">The name of the <see cref="Model.Scaling"/> to check.</param>
    /// <returns><see langword="true"/> if a scaling is valid; otherwise, <see langword="false"/>.</returns>
    bool IsScalingValid(SubVariableDescription subVariableDescription, string scalingName);

    /// <summary>
    /// Determines whether an <see cref="ITypeInformation"/> is valid or not.
    /// </summary>
    /// <param name="subVariableDescription">The <see cref="SubVariableDescription"/> containing the <see cref="ITypeInformation"/> to check.</param>
    /// <param name="typeInfoName">The name of the <see cref="ITypeInformation"/> to check.</param>
    /// <returns><see langword="true"/> if a typeinfo is valid; otherwise, <see langword="false"/>.</returns>
    bool IsTypeInfoValid(SubVariableDescription subVariableDescription, string typeInfoName);

    /// <summary>
    /// Determines wheter a <see cref="VariableDescriptionContainerGroupIdentifier"/> is valid or not.
    /// </summary>
    /// <param name="variableDescription">The <see cref="VariableDescription"/> containing the <see cref="VariableDescriptionContainerGroupIdentifier"/> to check.</param>
    /// <param name="groupIdentifier">The <see cref="VariableDescriptionContainerGroupIdentifier"/> to check.</param>
    /// <returns><see langword="true"/> if a group is valid; otherwise, <see langword="false"/>.</returns>
    bool IsGroupValid(VariableDescription variableDescription, VariableDescriptionContainerGroupIdentifier groupIdentifier);

    /// <summary>
    /// Determines wheter a <see cref="CalculatedVariables"/> is valid or not.
    /// </summary>
    /// <param name="calculatedVariables">The <see cref="CalculatedVariables"/> to check.</param>
    /// <returns><see langword="true"/> if a calculatedVariable Description is valid; otherwise, <see langword="false"/>.</returns>
    bool IsCalculatedVariableDescriptionValid(CalculatedVariables calculatedVariables);

    /// <summary>
    /// Determines wheter a calculated variable formula expression is valid or not.
    /// </summary>
    /// <param name="formulaExpression">The formula expression to check.</param>
    /// <returns><see langword="true"/> if a calculated variable formula expression is valid; otherwise, <see langword="false"/>.</returns>
    bool IsCalculatedVariableFormulaValid(string formulaExpression);

    /// <summary>
    /// Determines wheter a calculated variable formula is unique or not.
    /// </summary>
    /// <param name="calculatedVariables">The <see cref="CalculatedVariables"/> containing the <see cref="CalculatedVariableFormula"/> to check.</param>
    /// <param name="formulaName">Name of the formula.</param>
    /// <param name="formulaExpression">Formula expression to check.</param>
    /// <returns><see langword="true"/> if a calculated variable formula is unique; otherwise, <see langword="false"/>.</returns>
    bool IsFormulaValid(CalculatedVariables calculatedVariables, string formulaName, string formulaExpression);

    /// <summary>
    /// Determines wheter a <see cref="VariableDescriptionContainerGroupIdentifier"/> is valid or not.
    /// </summary>
    /// <param name="calculatedVariables">The <see cref="CalculatedVariables"/> containing the <see cref="CalculatedVariableGroup"/> to check.</param>
    /// <param name="groupIdentifer">The <see cref="CalculatedVariableGroup"/> to check.</param>
    /// <returns><see langword="true"/> if a calculated variable group is valid; otherwise, <see langword="false"/>.</returns>
    bool IsCalculatedVariableGroupValid(CalculatedVariables calculatedVariables, VariableDescriptionContainerGroupIdentifier groupIdentifer);

    /// <summary>
    /// Determines wheter a <see cref="VariableDescriptionContainerVariableIdentifier"/> is valid or not.
    /// </summary>
    /// <param name="calculatedVariables">The <see cref="CalculatedVariables"/> containing the <see cref="CalculatedVariable"/> to check.</param>
    /// <param name="variableIdentifer">The <see cref="CalculatedVariable"/> to check.</param>
    /// <returns><see langword="true"/> if a calculated variable is valid; otherwise, <see langword="false"/>.</returns>
    bool IsCalculatedVariableValid(CalculatedVariables calculatedVariables, VariableDescriptionContainerVariableIdentifier variableIdentifer);
}
