/*
 * Builds model groups from parsed TRC groups and attaches each one to a given parent. The model
 * passed to the constructor is handed to every Group and format-specific data object created, so
 * all of them belong to that one model.
 */
using torneTec.Common.VariableFramework.SdfConverter.Exceptions;
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Producer.TrcParser.Document;
using torneTec.Common.VariableFramework.VariableDescriptionModel;


using Group = torneTec.Common.VariableFramework.VariableDescriptionModel.Group;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer
{
    internal class GroupImporter
    {
        private readonly VariableDescriptionModel.VariableDescriptionModel model;
        public GroupImporter(VariableDescriptionModel.VariableDescriptionModel model)
        {
            this.model = model;
        }

        /// <summary>
        /// Returns the new group after adding it to parentGroup.SubGroups, so the caller can pass
        /// it back in as the parent for nested TRC groups.
        /// </summary>
        public Group ProcessGroup(
            Group parentGroup,
            ref TrcParser.Parser.Group trcGroup)
        {
            var group = CreateGroup(ref trcGroup);

            parentGroup.SubGroups.Add(group);

            return group;
        }

        /// <summary>
        /// Copies Name and Description; FormatSpecificData is assigned only for hidden groups, so
        /// visible groups keep whatever the Group constructor sets.
        /// </summary>
        private Group CreateGroup(ref TrcParser.Parser.Group trcGroup)
        {
            var group = new Group(model, trcGroup.Name)
            {
                Description = trcGroup.Description,
            };
            if (trcGroup.IsHidden)
            {
                group.FormatSpecificData = new FormatSpecificGroupData(model)
                {
                    SdfData = new SdfGroupData(model)
                    {
                        IsHidden = true,
                    },
                };
            }

            return group;
        }
    }
}
