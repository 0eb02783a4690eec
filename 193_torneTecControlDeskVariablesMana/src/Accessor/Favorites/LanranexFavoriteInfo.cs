using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites
{
    /// <summary>
    /// Favorite reference of a variable.
    /// </summary>
    public class LanranexFavoriteInfo
    {
        /// <summary>
        /// Made in every constructor, yet used only to compute the unique path from a variable or
        /// reference.
        /// </summary>
        private readonly IIdentifierFactory identifierFactory = new IdentifierFactory();
        private readonly IIdentifierFormatter identifierFormatter = new IdentifierFormatter();

        /// <summary>
        /// Lets a favorite be created from stored names alone, with no variable bound until
        /// synchronisation finds one.
        /// </summary>
        public LanranexFavoriteInfo(string variableName, string variableUniqueName, string variableDescriptionName, string platformId, string platformDisplayName)
        {
            this.PlatformId = platformId;
            this.PlatformDisplayName = platformDisplayName;
            this.VariableDescriptionName = variableDescriptionName;
            this.VariableUniqueName = variableUniqueName;
            this.VariableName = variableName;
        }

        public LanranexFavoriteInfo(IVariableReference variableReference, (string platformId, string platformDisplayName) platformInformation)
        {
            this.identifierFactory = new IdentifierFactory();
            this.identifierFormatter = new IdentifierFormatter();
            this.VdVariable = variableReference;
            this.VariableName = variableReference.Name;
            // The unique path is built from the identifier of the referenced element, giving the
            // value later looked up by path.
            this.VariableUniqueName = identifierFormatter.ToPath(identifierFactory.FromVariableReference(variableReference));
            this.VariableDescriptionName = variableReference.ParentContainerPart.Name;
            this.PlatformId = platformInformation.platformId;
            this.PlatformDisplayName = platformInformation.platformDisplayName;
        }

        public LanranexFavoriteInfo(IVariable variable, (string platformId, string platformName) info)
        {
            this.identifierFactory = new IdentifierFactory();
            this.identifierFormatter = new IdentifierFormatter();
            this.VdVariable = variable;
            this.VariableName = variable.Name;
            this.VariableUniqueName = identifierFormatter.ToPath(identifierFactory.FromVariable(variable));
            this.VariableDescriptionName = variable.ParentContainerPart.Name;
            this.PlatformId = info.platformId;
            this.PlatformDisplayName = info.platformName;
        }

        /// <summary>
        /// Name of the favorite
        /// </summary>
        public string VariableName { get; set; }

        /// <summary>
        /// Unique name of the favorite built from hierarchy in Variable Description document.
        /// </summary>
        public string VariableUniqueName { get; set; }

        /// <summary>
        /// Variable description name. If a second variable description with the same name is loaded
        /// the second one will also be taken into account for synchronization operations.
        /// </summary>
        public string VariableDescriptionName { get; set; }

        /// <summary>
        /// Platform id of the favorite.
        /// </summary>
        /// <remarks>
        /// Platform with the same id can be loaded in multiple instances of ControlDesk. They have the same id but can have different display names.
        /// </remarks>
        public string PlatformId { get; set; }

        /// <summary>
        /// Platform display name of the favorite. The display name is the name of the platform in ControlDesk OCS hierarchy.
        /// </summary>
        /// <remarks>
        /// If the display name changes by editing in ControlDesk the variable will not be synchronized with the favorite.
        /// </remarks>
        public string PlatformDisplayName { get; set; }

        /// <summary>
        /// The background variable.
        /// </summary>
        public object VdVariable { get; set; }

        /// <inheritdoc cref="object.Equals(object)"/>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((LanranexFavoriteInfo)obj);
        }

        /// <inheritdoc cref="object.Equals(object)"/>
        protected bool Equals(LanranexFavoriteInfo other)
        {
            // Two infos bound to the same variable instance are equal; otherwise all five names
            // must match, so a renamed platform display name breaks the match.
            return VdVariable != null && VdVariable == other.VdVariable ||
                   string.Equals(VariableName, other.VariableName) && string.Equals(VariableUniqueName, other.VariableUniqueName) && string.Equals(VariableDescriptionName, other.VariableDescriptionName) && string.Equals(PlatformId, other.PlatformId) && string.Equals(PlatformDisplayName, other.PlatformDisplayName);
        }

        /// <inheritdoc cref="object.GetHashCode()"/>
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash uses only the five names, never the bound variable.
                var hashCode = VariableName != null ? VariableName.GetHashCode() : 0;
                // Multiply and XOR with 397 combine fields order-sensitively; unchecked lets the
                // product wrap on overflow instead of throwing.
                hashCode = (hashCode*397) ^ (VariableUniqueName != null ? VariableUniqueName.GetHashCode() : 0);
                hashCode = (hashCode*397) ^ (VariableDescriptionName != null ? VariableDescriptionName.GetHashCode() : 0);
                hashCode = (hashCode*397) ^ (PlatformId != null ? PlatformId.GetHashCode() : 0);
                hashCode = (hashCode*397) ^ (PlatformDisplayName != null ? PlatformDisplayName.GetHashCode() : 0);
                return hashCode;
            }
        }
    }
}
