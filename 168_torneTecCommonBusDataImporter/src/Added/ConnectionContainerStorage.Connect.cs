namespace torneTec.Common.BusData.Importer
{
    using torneTec.Common.BusData.Model.Interfaces;

    internal partial class ConnectionContainerStorage
    {
        /// <summary>
        /// Hands the collected links to the data model: for each store, one Connect call per pair (source id, target id),
        /// in the order of the fields. DdsConnectionContainerStorage overrides it.
        /// Only the stores that the compiled importers fill are handed on: the DDS importer (AbstractDdsImporter) fills
        /// these eight; the DBC and LDF importers connect directly; the other stores are filled only by the importers
        /// that stay out of the build (AUTOSAR, FIBEX, RTI, the IDL states): a store that joins the build with them gets
        /// its loop here.
        /// </summary>
        public virtual void ConnectEntities(IModelCreate dataModel)
        {
            if (dataModel == null)
            {
                return;
            }
            foreach (var link in adminDataAndSpecialDataGroup)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectAdminDataAndSpecialDataGroup(link.Key, target);
                }
            }
            foreach (var link in compuMethodAndCompuScale)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectCompuMethodAndCompuScale(link.Key, target);
                }
            }
            foreach (var link in identifiableAndAdminData)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectIdentifiableAndAdminData(link.Key, target);
                }
            }
            foreach (var link in implementationDataTypeAndCompuMethod)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectImplementationDataTypeAndCompuMethod(link.Key, target);
                }
            }
            foreach (var link in specialDataGroupAndSpecialDataGroup)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSpecialDataGroupAndSpecialDataGroup(link.Key, target);
                }
            }
            foreach (var link in specialDataGroupAndSpecialDataXReference)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSpecialDataGroupAndSpecialDataXReference(link.Key, target);
                }
            }
            foreach (var link in specialDataGroupAndSpecialDataElement)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSpecialDataGroupAndSpecialDataElement(link.Key, target);
                }
            }
            foreach (var link in specialDataXReferenceAndBusEntity)
            {
                foreach (var target in link.Value)
                {
                    dataModel.ConnectSpecialDataXReferenceAndBusEntity(link.Key, target);
                }
            }
        }
    }
}
