namespace torneTec.VariableFramework.Storage.InMemory;

/// <summary>Copying of entities reached through their model interfaces.</summary>
internal static class EntityCopyExtensions
{
    /// <summary>Copies the entity (deeply) into <paramref name="otherModel"/>; see <see cref="VariableDescriptionEntityBase.CopyToModel"/>.</summary>
    internal static VariableDescriptionEntityBase CopyToModel(this IVariableDescriptionEntity entity, VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
        => ((VariableDescriptionEntityBase)entity).CopyToModel(otherModel, copyProtocol);
}
