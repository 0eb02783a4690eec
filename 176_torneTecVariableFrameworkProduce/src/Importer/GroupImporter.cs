/*
 * Copies a parsed TRC group's name, description and hidden flag into a group record and creates it
 * under a parent group in a container part.
 */
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer
{
    using TrcParser = torneTec.VariableFramework.Producer.TrcParser.Parser;
    internal class GroupImporter
    {
        private readonly IGroupFactory factory;

        public GroupImporter(IGroupFactory factory)
        {
            this.factory = factory;
        }

        public GroupData.Id ProcessGroup(VariableDescriptionContainerPartData.Id containerPartId, GroupData.Id parentGroupId,
            in TrcParser.Group trcGroup)
        {
            var data = new GroupData
            {
                Name = trcGroup.Name,
                Description = trcGroup.Description,
                IsHidden = trcGroup.IsHidden
            };

            // The parent group id decides where the new group is nested; the returned id is what
            // callers pass as the parent for child groups and variables.
            return factory.CreateGroup(containerPartId, parentGroupId, ref data);
        }
    }
}
