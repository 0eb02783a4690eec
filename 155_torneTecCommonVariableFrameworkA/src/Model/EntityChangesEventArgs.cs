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
            // The editor's live clone collection is cleared once EditEntity finishes,
            // so a copy of it is kept here.
            ChangedEntities = changedEntities == null ? null : new List<ChangedEntity>(changedEntities).AsReadOnly();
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
