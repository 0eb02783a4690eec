/*
 * Declares factory methods for the Xa* automation objects of variables management. These cover
 * platform-level variable description collections, variables and axes, groups, sub variable
 * descriptions with type definitions and scalings, calculated variables with formulas and signals,
 * mapping files and mappings, browser views and license information. Collection wrappers usually
 * have a matching item method, such as CreateFormulas and CreateFormula or CreateMappingFiles and
 * CreateMappingFile. Most methods take the model object or identifier the wrapper is built around,
 * while a few, such as the browser views, take no arguments.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation;

using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades.TestApi;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.Model;
using VariableMapping = torneTec.ControlDesk.XILMappingParser.Model.VariableMapping;

interface IToolAutomationFacadeFactory
{
    /// <summary>
    /// Active and plain variable description wrappers are both built from a VariableDescription,
    /// and only the returned wrapper type differs.
    /// </summary>
    XaActiveVariableDescription CreateActiveVariableDescription(VariableDescription variableDescription);

    XaVariableDescriptions CreateVariableDescriptions(Platform platform);

    XaImageSupportingVariableDescriptions CreateImageSupportingVariableDescriptions(Platform platform);

    /// <summary>
    /// containerPartName may be null, so implementations must accept calls that give no part name.
    /// </summary>
    XaVariables CreateVariables(
        VariableDescription variableDescription,
        string? containerPartName);

    XaVariableDescription CreateVariableDescription(VariableDescription variableDescription);

    /// <summary>
    /// This is the first of four CreateVariable overloads, and it builds the wrapper from a
    /// container identifier inside the given description.
    /// </summary>
    XaVariableBase CreateVariable(VariableDescription variableDescription, VariableDescriptionContainerVariableIdentifier identifier);

    /// <summary>
    /// This is the only CreateVariable overload without a VariableDescription argument, so
    /// everything comes from the VariableIdentifier.
    /// </summary>
    XaVariableBase CreateVariable(VariableIdentifier variableIdentifier);

    /// <summary>
    /// The IVariable argument is nullable, and the IVariableReference overload further down also
    /// allows null.
    /// </summary>
    XaVariableBase CreateVariable(VariableDescription variableDescription, IVariable? variable);

    /// <summary>
    /// axisIndex selects one axis of the lookup variable, so each axis gets its own wrapper rather
    /// than one per variable.
    /// </summary>
    XaAxisBase CreateAxis(VariableDescription variableDescription, ILookupVariable lookupVariable, int axisIndex);

    XaActiveSubVariableDescription CreateActiveSubVariableDescription(SubVariableDescription subVariableDescription);

    XaSubVariableDescription CreateSubVariableDescription(SubVariableDescription subVariableDescription);

    /// <summary>
    /// memberPlatformId is nullable, so the collection can be requested for a platform without
    /// naming a member platform.
    /// </summary>
    XaSubVariableDescriptions CreateSubVariableDescriptions(Platform platform, string? memberPlatformId);

    /// <summary>
    /// Needs both the owning sub variable description and the type information being wrapped.
    /// </summary>
    XaTypeDefinitionBase CreateTypeDefinition(SubVariableDescription subVariableDescription, ITypeInformation typeInfo);

    XaTypeDefinitions CreateTypeDefinitions(SubVariableDescription subVariableDescription);

    /// <summary>
    /// CreateGroupVariables and CreateGroups take the same pair of arguments and differ only in the
    /// wrapper type they return.
    /// </summary>
    XaGroupVariables CreateGroupVariables(
        VariableDescription variableDescription,
        VariableDescriptionContainerGroupIdentifier groupIdentifier);

    XaVariableGroup CreateGroup(VariableDescription variableDescription, VariableDescriptionContainerGroupIdentifier groupIdentifier);

    XaVariableGroup CreateGroup(VariableDescription variableDescription, IGroup group);

    XaVariableGroups CreateGroups(VariableDescription variableDescription, VariableDescriptionContainerGroupIdentifier groupIdentifier);

    XaVariableIdentifier CreateVariableIdentifier(
        VariableDescription variableDescription,
        VariableDescriptionContainerVariableIdentifier identifier);

    XaVariableIdentifier CreateVariableIdentifier(SignalIdentifier signalIdentifier);

    XaVariableBase CreateVariable(VariableDescription variableDescription, IVariableReference? reference);

    XaAddressInformation CreateAddressInformation(IVariable? variable);

    /// <summary>
    /// Takes VariableDescriptionBase rather than VariableDescription, and isHardLimits chooses
    /// between hard limits and the other limit set, so one method serves both.
    /// </summary>
    XaLimits CreateLimits(VariableDescriptionBase variableDescription, VariableDescriptionContainerVariableIdentifier identifier, bool isHardLimits);

    XaVariableBrowserGroupView CreateVariableBrowserGroupView();

    XaVariableBrowserVariableView CreateVariableBrowserVariableView();

    XaVariableBrowserFavoriteView CreateVariableBrowserFavoriteView();

    XaScalingBase CreateScaling(SubVariableDescription subVariableDescription, IScaling? scaling);

    XaCalculatedVariablesConfiguration CreateCalculatedVariablesConfiguration();

    XaCalculatedVariableTypeDefinitions CreateCalculatedVariableTypeDefinitions();

    /// <summary>
    /// A calculated variable type definition is built only from scalar type information.
    /// </summary>
    XaCalculatedVariableTypeDefinition CreateCalculatedVariableTypeDefinition(IScalarTypeInformation typeInformation);

    XaFormulas CreateFormulas();

    /// <summary>
    /// The formula argument is nullable, unlike the other formula methods, which all require a
    /// formula.
    /// </summary>
    XaFormula CreateFormula(ICalculatedVariableFormula? formula);

    XaFormulaParameters CreateFormulaParameters(ICalculatedVariableFormula formula);

    XaFormulaParameter CreateFormulaParameter(ICalculatedVariableFormula formula, string parameter);

    XaFormulaInstance CreateFormulaInstance(ICalculatedVariableFormula formula);

    XaFormulaInstanceDependentSignals CreateFormulaInstanceDependentSignals(ICalculatedVariableFormula formula);

    XaFormulaInstanceDependentSignal CreateFormulaInstanceDependentSignal(string parameter);

    XaCalculatedVariableGroups CreateCalculatedVariableGroups(IGroup group);

    XaGroupCalculatedVariables CreateGroupCalculatedVariables(IGroup group);

    XaCalculatedVariableGroup CreateCalculatedVariableGroup(IGroup group);

    XaCalculatedVariable CreateCalculatedVariable(ICalculatedVariable calculatedVariable);

    XaCalculatedVariable CreateCalculatedVariable(VariableIdentifier identifier);

    /// <summary>
    /// There are three ways to address a calculated variable identifier: from the calculated
    /// variable, from a container identifier or from a SignalIdentifier.
    /// </summary>
    XaCalculatedVariableIdentifier CreateCalculatedVariableIdentifier(ICalculatedVariable calculatedVariable);

    XaCalculatedVariableIdentifier CreateCalculatedVariableIdentifier(
        VariableDescriptionContainerVariableIdentifier identifier);

    XaCalculatedVariableIdentifier CreateCalculatedVariableIdentifier(SignalIdentifier identifier);

    XaCalculatedVariableDependentSignals CreateCalculatedVariableDependentSignals(ICalculatedVariable calculatedVariable);

    XaCalculatedVariableDependentSignal CreateCalculatedVariableDependentSignal(
        ICalculatedVariable calculatedVariable,
        ICalculatedVariableInput input);

    XaCalculatedVariableVariables CreateCalculatedVariableVariables();

    XaCalculatedVariableDependingSignals CreateCalculatedVariableDependingSignals(ICalculatedVariable variable);

    /// <summary>
    /// index selects one depending signal of cv, while the plural method above takes the variable
    /// alone.
    /// </summary>
    XaCalculatedVariableDependingSignal CreateCalculatedVariableDependingSignal(ICalculatedVariable cv, int index);

    XaMappings CreateMappings();

    XaMappingFiles CreateMappingFiles();

    XaMappingFile CreateMappingFile(string mappingFile);

    XaXILMappingFile CreateXilMappingFile(string variableDescriptionName);

    /// <summary>
    /// Mapping groups are addressed by a path given as a list of strings, not by a single name.
    /// </summary>
    XaVariableMappingGroups CreateVariableMappingGroups(List<string> parentVariableMappingGroupPath);

    /// <summary>
    /// Takes both a group path and the group's own name.
    /// </summary>
    XaVariableMappingGroup CreateVariableMappingGroup(List<string> variableMappingGroupPath, string variableMappingGroupName);

    XaVariableMapping CreateVariableMapping(string variableMappingName);

    XaVariableMappings CreateVariableMappings(List<string> variableMappingGroupPath);

    /// <summary>
    /// Axes are addressed by mapping name plus an integer index.
    /// </summary>
    XaVariableMappingAxis CreateVariableMappingAxis(string variableMappingName, int variableMappingAxisIndexName);

    XaVariableMappingAxes CreateVariableMappingAxes(string variableMappingName);

    XaMappingBrowser CreateMappingBrowser();

    XaPortIdMappings CreatePortIdMappings();

    XaPortIdMapping CreatePortIdMapping(string portId);

    /// <summary>
    /// Here VariableMapping is the using alias for
    /// torneTec.ControlDesk.XILMappingParser.Model.VariableMapping, and the alias takes precedence
    /// over any same-named type from the imported namespaces.
    /// </summary>
    XaVariableMappingCustomProperties CreateVariableMappingCustomProperties(VariableMapping variableMapping);

    XaVariableMappingCustomProperty CreateVariableMappingCustomProperty(VariableMapping variableMapping, string key);

    /// <summary>
    /// This is the only method that returns a wrapper from the TestApi facades namespace.
    /// </summary>
    XaVariableFiltersManagementTestApi CreateXaVariablesFilterTestApi();

    /// <summary>
    /// Takes a platform id string rather than a Platform object.
    /// </summary>
    XaRunTimeVersionLicenseInformation CreateXaRunTimeVersionLicenseInformation(string platformId);
}
