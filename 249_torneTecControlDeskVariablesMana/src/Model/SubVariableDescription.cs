/*
 * Describes one named part of a VariableDescription. It reaches its container part and its
 * variable-description wrapper through the parent, using its Name as the key.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.VariableDescriptionModel;


namespace torneTec.ControlDesk.VariablesManagement.Model
{
    /// <summary>
    /// Represents the subpart in the <see cref="VariableDescription"/>.
    /// </summary>
    internal class SubVariableDescription
    {
        /// <summary>
        /// Gets the name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the member platform ID.
        /// </summary>
        public string MemberPlatformId { get; set; }

        public int? NavigatorItemId { get; set; }

        /// <summary>
        /// Null when the parent has no container, as with a VariableDescription built from stored
        /// names.
        /// </summary>
        public IVariableDescriptionContainerPart? ContainerPart => Parent.Container?.VariableDescriptions[Name];

        public VariableDescription Parent { get; }

        public IVDVariableDescription? VarDescWrapper
        {
            get
            {
                // With more than one part, the parent's wrapper is treated as a group and indexed
                // by name; for example, parts "Core1" and "Core2" give group["Core1"] for the
                // first. With a single part, the parent's wrapper is returned as is.
                if (Parent.IsMultiCore)
                {
                    IVDVariableDescriptionGroup? group = (IVDVariableDescriptionGroup?)Parent.VarDescWrapper;
                    return group!.VariableDescriptions[Name];
                }
                else
                {
                    return Parent.VarDescWrapper;
                }
            }
        }


        public SubVariableDescription(VariableDescription parent, string name)
        {
            Parent = parent;
            Name = name;
        }
    }
}
