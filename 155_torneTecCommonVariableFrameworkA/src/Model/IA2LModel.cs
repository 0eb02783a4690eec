using System;
using System.ComponentModel.Design;
using A2lModel = torneTec.Common.VariableFramework.A2LParser.Internal.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    /// <summary>
    /// Interface for an A2L Model
    /// </summary>
    public interface IA2LModel
    {
        /// <summary>
        /// The root of the model.
        /// </summary>
        IA2LDocument Root { get; }

        /// <summary>
        /// Provides EntityChanged events.
        /// </summary>
        public event EventHandler<EntityChangedEventArgs> EntityChanged;

        /// <summary>
        /// Provides EntityChanging events.
        /// </summary>
        public event EventHandler<EntityChangedEventArgs> EntityChanging;

        /// <summary>
        /// Edit the Model's Entities.
        /// </summary>
        /// <param name="editAction">Action to edit the Entities.</param>
        void EditModel(Action<IA2LEntityEditor> editAction);

        /// <summary>
        /// Retrieve an Entity via an id.
        /// </summary>
        /// <typeparam name="T">Type of Entity</typeparam>
        /// <param name="id">Entity's id</param>
        /// <returns>Entity</returns>
        T Get<T>(long id) where T: IA2LEntity;
    }
}
