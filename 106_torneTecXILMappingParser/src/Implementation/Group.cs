/*
 * Builds a tree of label groups from a deserialized mapping group. The constructor takes the group
 * id and framework label id list, then wraps each child group recursively, keyed by the child's
 * id.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.XilMappingHandlerInterfaces;
using torneTec.XIL.MappingParser.Interfaces;
using GroupTypeXml = torneTec.Common.XilMappingHandlerInterfaces.GroupType;

namespace torneTec.XIL.MappingParser.Implementation
{
    internal class Group : IGroup
    {
        private readonly IList<string> _frameworkLabels;
        private readonly IDictionary<string, IGroup> _childGroups = new Dictionary<string, IGroup>();

        public Group(GroupTypeXml group)
        {
            if (group == null)
            {
                throw new ArgumentNullException(nameof(group));
            }

            Identifier = group.Id;
            _frameworkLabels = group.FrameworkLabelId;
            // Children are stored through the indexer, so a repeated child id keeps the last child
            // instead of throwing.
            foreach (var childGroup in group.Group)
            {
                _childGroups[childGroup.Id] = new Group(childGroup);
            }
        }

        /// <summary>
        /// The cast succeeds because Dictionary implements IReadOnlyDictionary. Callers get the
        /// live dictionary, not a copy.
        /// </summary>
        public IReadOnlyDictionary<string, IGroup> ChildGroups => (IReadOnlyDictionary<string, IGroup>)_childGroups;

        public IReadOnlyList<string> FrameworkLabels => (IReadOnlyList<string>)_frameworkLabels;

        public string Identifier { get; set; }
    }
}
