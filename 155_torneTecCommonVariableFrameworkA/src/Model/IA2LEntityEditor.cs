using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using A2lModel = torneTec.Common.VariableFramework.A2LParser.Internal.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Editor for Entities so that all changes provide events.
    /// </summary>
    public interface IA2LEntityEditor
    {
        /// <summary>
        /// The model.
        /// </summary>
        A2LModel Model { get; }

        /// <summary>
        /// Edit an entity
        /// </summary>
        /// <typeparam name="TInterface">Entity Interface</typeparam>
        /// <typeparam name="TClass">Entity Implementation</typeparam>
        /// <param name="entity">The entity</param>
        /// <param name="writeAction">Call back to alter the entity.</param>
        /// <returns>The updated Entity</returns>
        TInterface EditEntity<TInterface, TClass>(TInterface entity, Action<TClass> writeAction)
            where TInterface: IA2LEntity
            where TClass: A2LEntityBase, TInterface;

        /// <summary>
        /// Edit an entity
        /// </summary>
        /// <typeparam name="TInterface">Entity Interface</typeparam>
        /// <typeparam name="TClass">Entity Implementation</typeparam>
        /// <param name="entityId">The Entity's Id</param>
        /// <param name="editAction">Call back to alter the entity.</param>
        /// <returns>The updated Entity</returns>
        TInterface EditEntity<TInterface, TClass>(long entityId, Action<TClass> editAction)
            where TInterface : IA2LEntity
            where TClass : A2LEntityBase, TInterface;
    }
}
