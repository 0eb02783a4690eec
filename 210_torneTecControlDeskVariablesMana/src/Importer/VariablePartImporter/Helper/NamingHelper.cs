using torneTec.Common.VariableFramework.VariableDescriptionModel;
using IGroup = torneTec.Common.VariableFramework.VariableDescriptionModel.IGroup;
using IVariable = torneTec.Common.VariableFramework.VariableDescriptionModel.IVariable;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper;

/// <summary>
/// Helper class for renaming names
/// </summary>
internal class NamingHelper : INamingHelper
{
    /// <summary>
    /// Produces names such as "Speed(#1)", "Speed(#2)".
    /// </summary>
    private readonly string autoRenameFormat = "{0}(#{1})";
    /// <summary>
    /// Adds the <see cref="Variable"/> to the <see cref="Group"/> and checks if name is unique.
    /// If name is not unique it is renamed to the first possible option and returns, that it has been renamed.
    /// </summary>
    /// <param name="variable"></param>
    /// <param name="group"></param>
    /// <param name="renamedTo">New name</param>
    /// <returns>True if variable has been renamed, otherwise false</returns>
    public bool AddVariableToGroup(Variable variable, Group group, out string renamedTo)
    {
        bool renamed = false;
        renamedTo = variable.Name;
        if (group.Variables.Contains(variable.Name))
        {
            int i = 1;
            // Suffixes are tried from 1 upwards, and the first free one is taken. If "A" and
            // "A(#1)" exist, the new variable becomes "A(#2)".
            while (true)
            {
                string variableName = string.Format(autoRenameFormat, variable.Name, i);
                if (group.Variables.Contains(variableName) == false)
                {
                    variable.Name = variableName;
                    renamedTo = variableName;
                    renamed = true;
                    break;
                }

                i++;
            }
        }

        // The variable is added whether or not it was renamed.
        group.Variables.Add(variable);

        return renamed;
    }


    /// <summary>
    /// Adds the <see cref="Group"/> to the <see cref="Group"/> and checks if name is unique.
    /// If name is not unique it is renamed to the first possible option and returns, that it has been renamed.
    /// </summary>
    /// <param name="group"></param>
    /// <param name="parentGroup"></param>
    /// <param name="renamedTo">New name</param>
    /// <returns>True if group has been renamed, otherwise false</returns>
    public bool AddGroupToGroup(Group group, Group parentGroup, out string renamedTo)
    {
        bool renamed = false;
        renamedTo = group.Name;
        if (parentGroup.SubGroups.Contains(group.Name))
        {
            int i = 1;
            while (true)
            {
                string groupName = string.Format(autoRenameFormat, group.Name, i);
                if (parentGroup.SubGroups.Contains(groupName) == false)
                {
                    group.Name = groupName;
                    renamedTo = groupName;
                    renamed = true;
                    break;
                }

                i++;
            }
        }

        parentGroup.SubGroups.Add(group);

        return renamed;
    }

    /// <summary>
    /// A group without subgroups is not added. In that case renamedTo is null and false is
    /// returned, so callers must not use renamedTo.
    /// </summary>
    public bool AddGroupToGroupIfSubgroupsNotEmpty(Group group, Group parentGroup, out string renamedTo)
    {
        // Only subgroups are checked here; a group holding only variables is still skipped.
        if (group.SubGroups.Any())
        {
            return AddGroupToGroup(group, parentGroup, out renamedTo);
        }

        renamedTo = null;
        return false;
    }

    /// <summary>
    /// Works out the name the object would get under parentGroup without renaming or adding
    /// anything. Only subgroup names are checked, not variable names.
    /// </summary>
    public bool DetermineRenameString(string objectName, IGroup parentGroup, out string renameTo)
    {
       bool renamed = false;
       renameTo = objectName;
       if (parentGroup.SubGroups.Contains(objectName))
        {
            int i = 1;
            while (true)
            {
                string groupName = string.Format(autoRenameFormat, objectName, i);
                if (parentGroup.SubGroups.Contains(groupName) == false)
                {
                    renamed = true;
                    renameTo = groupName;
                    break;
                }

                i++;
            }
        }

        return renamed;
    }
}
