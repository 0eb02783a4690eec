/*
 * Keeps one variable description model in memory and answers read-only queries over it. An
 * instance starts either empty, with options and a logger factory, or wrapped around a given
 * model. CreateFactory hands out an import factory bound to this instance only while no model is
 * loaded, and OnImportSuccessful sets the model afterwards. The query properties read the current
 * model root each time they are used.
 */
using System;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.InMemory.Factory;
using torneTec.VariableFramework.Storage.InMemory.Queries;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using ITestQueries= torneTec.VariableFramework.Storage.ConsumerInterfaces.ITestQueries;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// In-memory data storage and access implementation of the <see cref="IVariableDescriptionStorage"/> and the <see cref="IVariableDescriptionQueries"/> interface.
    /// </summary>
    public class InMemoryVariableDescriptionStorage : IInMemoryVariableDescriptionStorage, IVariableDescriptionStorage, IVariableDescriptionQueries
    {
        private readonly InMemoryVariableDescriptionStorageOptions options;
        private readonly ILoggerFactory loggerFactory;

        /// <summary>
        /// Stays null until a model is passed in or an import succeeds; Container and IsDataLoaded
        /// are derived from it.
        /// </summary>
        public VariableDescriptionModel Model { get; private set; }

        public IVariableDescriptionContainer Container => Model?.Root;
        public bool IsDataLoaded => Model != null;
        bool IVariableDescriptionStorage.SupportsParallelImport => true; // Support for import worker model.

        /// <summary>
        /// Each access builds a new query object over the current Container, which is null while no
        /// model is loaded.
        /// </summary>
        public ISpecificQueries SpecificQueries => new SpecificQueries(Container);
        public IGenericQueries GenericQueries => new GenericQueries(Container);
        ITestQueries IVariableDescriptionQueries.TestQueries => new TestQueries(Container);

        public InMemoryVariableDescriptionStorage()
            : this(new InMemoryVariableDescriptionStorageOptions(), null)
        {
        }

        public InMemoryVariableDescriptionStorage(InMemoryVariableDescriptionStorageOptions options, ILoggerFactory loggerFactory)
        {
            this.options = options;
            this.loggerFactory = loggerFactory ?? NullLoggerFactory.Instance;
        }

        internal InMemoryVariableDescriptionStorage(VariableDescriptionModel model) : this(model, null)
        {
        }

        /// <summary>
        /// Wraps an existing model without import options; with a non-null model, CreateFactory
        /// throws.
        /// </summary>
        internal InMemoryVariableDescriptionStorage(VariableDescriptionModel model, ILoggerFactory loggerFactory)
        {
            Model = model;
            this.loggerFactory = loggerFactory ?? NullLoggerFactory.Instance;
        }

        public IVariableDescriptionFactory CreateFactory(IImportMessageSink importMessageSink)
        {
            // One instance accepts only one description: once Model is set, asking for another
            // factory fails.
            if (IsDataLoaded)
            {
                // Warning: Update Tests, if the error message changes!
                throw new InvalidOperationException($"This {nameof(InMemoryVariableDescriptionStorage)} instance already contains a variable description.");
            }

            // The factory gets this storage, the options and a logger, which is a no-op logger
            // when no logger factory was given.
            return new VariableDescriptionFactory(this, importMessageSink, options, loggerFactory.CreateLogger<VariableDescriptionFactory>());
        }

        internal void OnImportSuccessful(VariableDescriptionModel model)
        {
            // Setting Model turns IsDataLoaded true, which blocks any later CreateFactory call.
            Model = model;
        }
    }
}
