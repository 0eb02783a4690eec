/*
 * Maps group names to Group objects under one root group. The first request for a name creates the
 * group and caches it, so later variables with the same name land in the same group. A null or
 * empty name resolves to the root itself.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Collections.Generic;

namespace torneTec.PlatformObjects.GNSSDeviceCore.VariableDescription.Generator
{
    internal class BlockGroupGenerator
    {
        private readonly VariableDescriptionModel model;
        private readonly IDictionary<string, Group> blockGroups = new Dictionary<string, Group>();
        private readonly Group rootGroup;

        public BlockGroupGenerator(VariableDescriptionModel model, Group rootGroup)
        {
            this.model = model;
            this.rootGroup = rootGroup;
        }

        public Group GetOrCreate(string group)
        {
            Group returnGroup = Get(group);

            if (returnGroup == null)
            {
                returnGroup = Create(group);
                blockGroups.Add(group, returnGroup);
            }

            return returnGroup;
        }

        private Group Create(string groupName)
        {
            Group group = new Group(model, groupName);
            // New groups are attached directly to the root, so groups are only ever one level
            // deep.
            rootGroup.SubGroups.Add(group);

            return group;
        }

        private Group Get(string group)
        {
            Group returngroup = null;

            // The root is returned for null or empty names, so such names are never cached and
            // never create a group.
            if (string.IsNullOrEmpty(group))
            {
                returngroup = rootGroup;
            }
            else if (!blockGroups.TryGetValue(group, out returngroup))
            {
                returngroup = null;
            }

            return returngroup;
        }
    }
}
