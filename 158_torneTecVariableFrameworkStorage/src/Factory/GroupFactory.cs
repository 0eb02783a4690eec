/*
 * Maps the IGroupFactory calls onto an in-memory VariableDescriptionModel, where every group is
 * addressed by the model entity key carried in GroupData.Id. A container part first gets its root
 * group through CreateRootGroup. CreateGroup then attaches new groups beneath an existing parent,
 * so the parent id must already resolve in the model. The lookup methods read names straight from
 * the resolved group.
 */
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;

namespace torneTec.VariableFramework.Storage.InMemory.Factory;


internal class GroupFactory : IGroupFactory
{
    private readonly VariableDescriptionModel model;

    public GroupFactory(VariableDescriptionModel model)
    {
        this.model = model;
    }

    public bool ContainsReference(GroupData.Id groupId, string referenceName)
    {
        var group = model.Get<IGroup>(groupId.Key);
        return group.References.Contains(referenceName);
    }

    public bool ContainsVariable(GroupData.Id groupId, string variableName)
    {
        var group = model.Get<IGroup>(groupId.Key);
        return group.Variables.Contains(variableName);
    }

    public GroupData.Id CreateGroup(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id parentGroupId, in GroupData groupData)
    {
        var group = new Group(model, groupData.Name)
        {
            Description = groupData.Description
        };
        // Format-specific data is created only for hidden groups; visible groups leave
        // FormatSpecificData unset.
        if (groupData.IsHidden)
        {
            group.FormatSpecificData = new FormatSpecificGroupData(model)
            {
                SdfData = new SdfGroupData(model) { IsHidden = groupData.IsHidden }
            };
        }
        var parentGroup = model.Get<Group>(parentGroupId.Key);
        parentGroup.SubGroups.Add(group);
        return new GroupData.Id(group.EntityId);
    }

    public GroupData.Id CreateRootGroup(VariableDescriptionContainerPartData.Id containerPartId)
    {
        var containerPart = model.Get<VariableDescriptionContainerPart>(containerPartId.Key);
        // The root group is given an empty name, and it replaces any root group the part already
        // had.
        containerPart.RootGroup = new Group(model, string.Empty);

        return new GroupData.Id(containerPart.RootGroup.EntityId);
    }

    public string GetFullPath(GroupData.Id groupId)
    {
        var group = model.Get<IGroup>(groupId.Key);
        return group.GetFullPath();
    }
}
