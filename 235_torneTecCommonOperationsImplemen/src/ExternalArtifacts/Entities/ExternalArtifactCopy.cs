/*
 * Exposes the accessors of an external-artifact copy: Url and LastModificationTime are wrapped so
 * they report themselves read-only, while Checksum is returned exactly as the kernel gives it.
 * Every accessor is bound to the kernel access and dispatch id from the initialization info.
 */
namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Entities
{
    using TorneTec.Evdevik.Data;
    using TorneTec.Evdevik.Data.Helpers.DataAccessor;
    using TorneTec.Evdevik.Data.Helpers.Function;
    using TorneTec.Evdevik.Data.Management;
    using torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel;

    [NamedAccessors("ExternalArtifactCopy")]
    public class ExternalArtifactCopy
    {
        private readonly Access kernel;
        private readonly string kernelDispatch;

        public ExternalArtifactCopy(IInitializationInfo initInfo)
        {
            this.kernel = initInfo.BaseAccess;
            this.kernelDispatch = initInfo.DispatchId;
        }

        [DataAccessorProvider]
        public IDataAccessor<string> Url()
        {
            return CreateReadOnlyDataAccessor(
                DataAccessor.Url<string>(this.kernel, this.kernelDispatch));
        }

        [DataAccessorProvider]
        public IDataAccessor<System.DateTime> LastModificationTime()
        {
            return CreateReadOnlyDataAccessor(
                DataAccessor.LastModificationTime<System.DateTime>(this.kernel, this.kernelDispatch));
        }

        [DataAccessorProvider]
        public IDataAccessor<string> Checksum()
        {
            return DataAccessor.Checksum<string>(this.kernel, this.kernelDispatch);
        }

        /// <summary>
        /// Reads pass through to dacT unchanged; only the settable answer is replaced with
        /// read-only.
        /// </summary>
        private static IDataAccessor<T> CreateReadOnlyDataAccessor<T>(IDataAccessor<T> dacT)
        {
            var dac = new SimpleDecoratorDataAccessor<T>(dacT)
            {
                SettableFunction = SettableFunctions.ReadOnly
            };

            return dac;
        }
    }
}
