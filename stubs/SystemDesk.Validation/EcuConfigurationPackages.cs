// Stand-in for the model store of the SystemDesk host program: an ECU configuration is an AUTOSAR root and an element of the store of its project, so it has top-level packages; it holds the packages it is given and those it creates in that store.
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Model.Domain
{
    public partial class EcuConfiguration : IStoredElement
    {
        /// <summary>The configuration as an element of the store it creates its packages in (its project's, else one of its own),
        /// where what is imported into it (build action manifests) is created too.</summary>
        public StoredElementState StoredState => storedState ??= new StoredElementState((Project as IStoredElement)?.StoredState.Store ?? new ModelStore(), typeof(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEcuConfiguration), Name, Owner) { Self = this };

        private StoredElementState storedState;

        /// <summary>The top-level packages of the ECU configuration (those added to it or created in it).</summary>
        public IListDescriptor<IARPackage> ArPackages => packages ??= new Packages(this);

        private Packages packages;

        private sealed class Packages : List<IARPackage>, IListDescriptor<IARPackage>
        {
            private readonly EcuConfiguration configuration;

            public Packages(EcuConfiguration configuration)
            {
                this.configuration = configuration;
            }

            /// <summary>The packages raise no changes.</summary>
            public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged { add { } remove { } }

            public IARPackage AddNew() => AddNew(false);

            /// <summary>A new package owned by the configuration, in the store of its project (else a store of its own).</summary>
            public IARPackage AddNew(bool withDefaultName)
            {
                var package = configuration.StoredState.Store.Create<IARPackage>(null, configuration);
                if (withDefaultName)
                {
                    package.ShortName.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.GenerateDefaultName("ARPackage", null, this.Select(p => p.ShortName.Value)));
                }

                Add(package);
                return package;
            }

            /// <summary>A package can be added.</summary>
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNew() =>
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Empty;
        }
    }
}
