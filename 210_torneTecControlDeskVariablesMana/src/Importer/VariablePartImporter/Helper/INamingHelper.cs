using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper
{
    /// <summary>
    /// Serves to prevent name collisions in a variable description container so that devices can be imported
    /// </summary>
    internal interface INamingHelper
    {
        /// <summary>
        /// Checks whether there is a name collision if the given <see cref="Variable"/> is added to the given <see cref="Group"/> and determines a new name if necessary
        /// </summary>
        /// <param name="renamedTo">Name assigned to registered object</param>
        bool AddVariableToGroup(Variable variable, Group group, out string? renamedTo);

        /// <summary>
        /// Checks whether there is a name collision if the given <see cref="Group"/> is added to the given parent <see cref="Group"/> and determines a new name if necessary
        /// </summary>
        /// <param name="renamedTo">Name assigned to registered object</param>
        bool AddGroupToGroup(Group group, Group parentGroup, out string? renamedTo);

        /// <summary>
        /// Checks whether the given <see cref="Group"/> has any subgroups and adds it to the parent <see cref="Group"/> if so
        /// </summary>
        /// <param name="group">Group being checked for name collison in its parent group</param>
        /// <param name="parentGroup">Group that should be checked</param>
        /// <param name="renamedTo">Name assigned to registered object</param>
        /// <returns>True if subgroups are not empty; otherwise false</returns>
        bool AddGroupToGroupIfSubgroupsNotEmpty(Group group, Group parentGroup, out string? renamedTo);

        /// <summary>
        /// Determine new name for object in a parent group if name collsion occurs
        /// </summary>
        /// <param name="objectName">Name of the object</param>
        /// <param name="parentGroup">Group that should be checked</param>
        /// <param name="renameTo">new name if collision occurs</param>
        bool DetermineRenameString(string objectName, IGroup? parentGroup, out string? renameTo);

    }
}
