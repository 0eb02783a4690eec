using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest;
/// <summary>
/// Provides basic functionality such as a generic <see cref="Entity"/> and functions as <see cref="Equals(object)"/> and <see cref="GetHashCode"/>.
/// </summary>
/// <typeparam name="T">The underlying SystemDesk domain model entity</typeparam>
internal abstract class EntityBased<T>
    where T : IARObject
{
    /// <summary>
    /// Gets the underlying entity for this object
    /// </summary>
    public T Entity { get; }

    protected EntityBased(T entity)
    {
        Entity = entity;
    }

    /// <summary>
    /// Two wrappers are equal when they wrap an equal entity, so wrappers created separately for
    /// the same entity match in sets and dictionaries.
    /// </summary>
    public override bool Equals(object obj)
    {
        return (obj is EntityBased<T> entity) && Equals(entity);
    }

    protected bool Equals(EntityBased<T> other)
    {
        return EqualityComparer<T>.Default.Equals(Entity, other.Entity);
    }

    /// <summary>
    /// Must stay consistent with Equals: the hash comes from the entity alone, never from the
    /// wrapper instance.
    /// </summary>
    public override int GetHashCode()
    {
        return EqualityComparer<T>.Default.GetHashCode(Entity);
    }

    /// <summary>
    /// Throws when the entity is null, since no null check is made here.
    /// </summary>
    public override string ToString()
    {
        return Entity.ToString();
    }
}
