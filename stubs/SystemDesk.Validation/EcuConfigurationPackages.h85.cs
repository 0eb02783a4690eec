// Stand-in for the model store of the SystemDesk host program (h85): an ECU configuration is an AUTOSAR root, so it has top-level packages; this store's ECU configuration holds the packages it is given and creates none.
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Model.Domain
{
    public partial class EcuConfiguration
    {
        /// <summary>The top-level packages of the ECU configuration (those added to it).</summary>
        public IListDescriptor<IARPackage> ArPackages { get; } = new GivenPackages();

        private sealed class GivenPackages : List<IARPackage>, IListDescriptor<IARPackage>
        {
            /// <summary>(h85) The packages are given once: the list raises no changes.</summary>
            public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged { add { } remove { } }

            public IARPackage AddNew() => AddNew(false);

            public IARPackage AddNew(bool withDefaultName) =>
                throw new NotSupportedException("This store's ECU configuration creates no packages; add the packages it holds.");

            /// <summary>(h85b) Refused: the store creates no packages (AddNew throws).</summary>
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNew() =>
                new torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult("This store's ECU configuration creates no packages.");
        }
    }
}
