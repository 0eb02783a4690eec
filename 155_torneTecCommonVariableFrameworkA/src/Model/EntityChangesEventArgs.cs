using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Event args raised by an <see cref="A2LModel" /> when entities have been changed.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class EntityChangedEventArgs : EventArgs
    {
        internal EntityChangedEventArgs(
            A2LModel model, IReadOnlyCollection<ChangedEntity> changedEntities)
        {
            Model = model;
            // This is the editor's live clone collection. It is cleared once EditEntity finishes,
            // so handlers should copy it if they keep it.
            ChangedEntities = changedEntities;
        }

        /// <summary>
        /// The data model in which the changes have been applied.
        /// </summary>
        public IA2LModel Model { get; }

        /// <summary>
        /// All changed entities.
        /// </summary>
        public IReadOnlyCollection<ChangedEntity> ChangedEntities { get; }
    }

    /// <summary>
    /// Describes a changed entity.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public readonly struct ChangedEntity
    {
        /// <summary>
        /// Old and new share an entity id. The old entity stays unchanged, so handlers can compare
        /// the two.
        /// </summary>
        internal ChangedEntity(IA2LEntity oldEntity, IA2LEntity newEntity)
        {
            OldEntity = oldEntity;
            NewEntity = newEntity;
        }

        /// <summary>
        /// The old version of the entity.
        /// </summary>
        public IA2LEntity OldEntity { get; }

        /// <summary>
        /// The new version of the entity.
        /// </summary>
        public IA2LEntity NewEntity { get; }
    }
}
