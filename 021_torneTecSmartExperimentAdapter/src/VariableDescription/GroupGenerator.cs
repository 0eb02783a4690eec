/*
 * Builds the group tree of a variable description from each variable's structure path and caches
 * every group by its path prefix, so variables that share a prefix end up in the same group. A
 * prefix key is made of the path parts, each followed by "/"; for example, structure
 * ["Model","Sub"] gives the keys "Model/" and "Model/Sub/". An empty structure maps to the part's
 * root group. Missing groups are created top-down, and each one is added to its parent's
 * SubGroups.
 */
namespace torneTec.SmartExperimentAdapter.VariableDescription
{
    using System.Collections.Generic;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.Common.XILAPIAccess.Proto;

    internal class GroupGenerator
    {
        /// <summary>
        /// Maps a slash-terminated path prefix to the group created for it. The empty string maps
        /// to the root group. Entries persist across calls, so later variables reuse the groups
        /// that earlier variables created.
        /// </summary>
        private readonly Dictionary<string, Group> blockGroups = new Dictionary<string, Group>();

        private readonly VariableDescriptionModel model;

        public GroupGenerator(VariableDescriptionModel model)
        {
            this.model = model;
        }

        /// <summary>
        /// Returns the innermost group for the variable's structure. On a cache miss it walks the
        /// prefixes in order, reusing the cached ones and creating the missing ones under the group
        /// found last.
        /// </summary>
        public Group GetOrCreateBlockGroup(VariableInfo variableInfo, VariableDescriptionContainerPart variableDescription)
        {
            Group group = null;
            var variableStructure = variableInfo.Structure;
            string path = GetPath(variableStructure);
            if (!blockGroups.TryGetValue(path, out group))
            {
                // A variable with no structure parts belongs directly to the root group, which is
                // cached under the empty key.
                if (path == string.Empty)
                {
                    group = variableDescription.RootGroup as Group;
                    blockGroups.Add(string.Empty, group);
                }
                else
                {
                    System.Text.StringBuilder pathBuilder = new System.Text.StringBuilder();
                    foreach (var part in variableStructure)
                    {
                        pathBuilder.Append(part);
                        pathBuilder.Append("/");
                        string pathTemp = pathBuilder.ToString();

                        Group groupTemp = null;
                        if (!blockGroups.TryGetValue(pathTemp, out groupTemp))
                        {
                            // group is still null only while no prefix has been visited yet. The
                            // first created group therefore hangs under the root, and later ones
                            // hang under the group from the previous prefix.
                            if (group == null)
                            {
                                group = variableDescription.RootGroup as Group;
                            }

                            // The parent's collection is read before group is reassigned to the
                            // new child, so the child is added to its parent and not to itself.
                            var collection = group.SubGroups;
                            group = new Group(model, part);
                            collection.Add(group);
                            blockGroups.Add(pathTemp, group);
                        }
                        else
                        {
                            group = groupTemp;
                        }
                    }
                }
            }

            return group;
        }

        /// <summary>
        /// Gives the same slash-terminated format as the prefix keys built in
        /// GetOrCreateBlockGroup, so a full path hits the cache for the deepest prefix. An empty
        /// sequence yields the empty string.
        /// </summary>
        private string GetPath(System.Collections.Generic.IEnumerable<string> parts)
        {
            var builder = new System.Text.StringBuilder();
            foreach (var part in parts)
            {
                builder.Append(part);
                builder.Append("/");
            }

            return builder.ToString();
        }
    }
}
