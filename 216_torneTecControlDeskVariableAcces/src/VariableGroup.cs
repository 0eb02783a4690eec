/*
 * Builds a tree of variable infos from an IGroup. Init copies the group name and wraps each
 * qualifying variable through VariableInfoFactory. It then asks VariableGroupFactory for each
 * subgroup, and the factory calls Init again, so the whole hierarchy is read recursively. Path is
 * never assigned here. Any exception during Init is swallowed, leaving the group with whatever was
 * added before the failure.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
using System;

namespace torneTec.ControlDesk.VariableAccessManager;

[Serializable]
public class VariableGroup : IVaVariableGroup
{
    /// <summary>
    /// The two collections are created with the instance and never replaced, so SubGroups and
    /// Variables are never null.
    /// </summary>
    private readonly VariableGroups variableGroups = new VariableGroups();
    private readonly VariableInfos variableInfos = new VariableInfos();

    /// <inheritdoc/>
    public string? Name { get; private set; }

    /// <inheritdoc/>
    public string? Path { get; private set; }

    /// <inheritdoc/>
    public IVaVariableGroups SubGroups
    {
        get
        {
            return variableGroups as IVaVariableGroups;
        }
    }

    /// <inheritdoc/>
    public IVaVariableInfos? Variables
    {
        get
        {
            return variableInfos as IVaVariableInfos;
        }
    }

    /// <summary>
    /// Reads the variables and subgroups of the given group.
    /// </summary>
    /// <param name="blockGroup">The group to read.</param>
    /// <param name="measurement">Whether the measurement file name is passed on to the variables.</param>
    public void Init(IGroup? blockGroup, bool measurement = false)
    {
        try
        {
            if (blockGroup == null)
            {
                return;
            }

            Name = blockGroup.Name;

            foreach (IVariable variable in blockGroup.Variables)
            {
                // References and plain variables go to separate overloads but apply the same test.
                bool isValid = variable is IVariableReference variableReference
                    ? ValidVariable(variableReference)
                    : ValidVariable(variable);
                // Only variables whose SDF data has IsHidden set to true are added. Missing format
                // data or SDF data excludes the variable.
                if (isValid && variable != null)
                {
                    VariableIdentifier identifier = variable.GetVariableIdentifier();
                    // The measurement file name is handed to the info only when measurement is
                    // true. Otherwise an empty string is passed.
                    string fileName = measurement ? identifier.MeasurementFileName : string.Empty;
                    IVaVariableInfo varInfo = VariableInfoFactory.CreateInstance(identifier, null, null, null, null, fileName, string.Empty);
                    AddVariableInfo(varInfo);
                }
            }

            foreach (IGroup subBlockGroup in blockGroup.SubGroups)
            {
                // The measurement flag is passed down, so the whole subtree uses the same
                // file-name rule. A null result from the factory is skipped.
                IVaVariableGroup? varGroup = VariableGroupFactory.Instance.CreateInstance(subBlockGroup, measurement);
                if (varGroup != null)
                {
                    AddVariableGroup(varGroup);
                }
            }
        }
        catch (Exception)
        {
        }
    }

    protected void AddVariableGroup(IVaVariableGroup varInfo)
    {
        if (varInfo != null)
        {
            variableGroups?.Add(varInfo);
        }
    }

    protected void AddVariableInfo(IVaVariableInfo varInfo)
    {
        if (varInfo != null)
        {
            variableInfos?.Add(varInfo);
        }
    }

    private bool ValidVariable(IVariable variable)
    {
        // The comparison to true turns a null in the chain into false.
        return variable.FormatSpecificData?.SdfData?.IsHidden == true;
    }

    private bool ValidVariable(IVariableReference variable)
    {
        return variable.FormatSpecificData?.SdfData?.IsHidden == true;
    }
}
