// Stand-in for the model store of the SystemDesk host program: an ECU configuration is an AUTOSAR root, so it has top-level packages; it holds the packages it is given and those it creates in the store of its project.
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Model.Domain
{
    public partial class EcuConfiguration
    {
        /// <summary>The top-level packages of the ECU configuration (those added to it or created in it).</summary>
        public IListDescriptor<IARPackage> ArPackages => packages ??= new Packages(this);

        private Packages packages;

        private sealed class Packages : List<IARPackage>, IListDescriptor<IARPackage>
        {
            private readonly EcuConfiguration configuration;
            private ModelStore ownStore;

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
                var store = (configuration.Project as IStoredElement)?.StoredState.Store ?? (ownStore ??= new ModelStore());
                var package = store.Create<IARPackage>(null, configuration);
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
