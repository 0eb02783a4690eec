/*
 * Creates storage instances that share one set of options and one logger factory. Create() yields
 * an empty storage ready for import. Create(model) wraps an existing model and passes on only the
 * logger factory, so that storage gets no options.
 */
using Microsoft.Extensions.Logging;

namespace torneTec.VariableFramework.Storage.InMemory
{
    public class InMemoryVariableDescriptionStorageFactory : IInMemoryVariableDescriptionStorageFactory
    {
        private readonly InMemoryVariableDescriptionStorageOptions options;
        private readonly ILoggerFactory loggerFactory;

        public InMemoryVariableDescriptionStorageFactory(InMemoryVariableDescriptionStorageOptions options, ILoggerFactory loggerFactory)
        {
            this.options = options;
            this.loggerFactory = loggerFactory;
        }

        public IInMemoryVariableDescriptionStorage Create()
        {
            return new InMemoryVariableDescriptionStorage(this.options, this.loggerFactory);
        }

        public IInMemoryVariableDescriptionStorage Create(VariableDescriptionModel model)
        {
            return new InMemoryVariableDescriptionStorage(model, this.loggerFactory);
        }
    }
}
