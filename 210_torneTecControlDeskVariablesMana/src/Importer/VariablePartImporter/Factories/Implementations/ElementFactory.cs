using System;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Factories.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Factories.Implementations
{
    /// <summary>
    /// Provides a factory to create ControlDesk specific structures.
    /// </summary>
    internal class ElementFactory : IElementFactory
    {
        /// <summary>
        /// Lazy creation makes the single instance on first access, and the default Lazy mode is
        /// thread safe, so concurrent first calls still share one instance.
        /// </summary>
        private static readonly Lazy<IElementFactory> lazy = new(() =>
        {
            return new ElementFactory();
        });

        /// <summary>
        /// Gets the <inheritdoc cref="ElementFactory"/> as Singleton.
        /// </summary>
        public static Lazy<IElementFactory> Instance
        {
            // The Lazy wrapper is returned as is, so callers read Value to get the factory.
            get { return lazy; }
        }

        /// <inheritdoc/>
        public VariableDescriptionModel CreateVariableDescriptionModel()
        {
            // Each call returns a new, empty model; nothing is shared between calls.
            return new VariableDescriptionModel();
        }
    }
}
