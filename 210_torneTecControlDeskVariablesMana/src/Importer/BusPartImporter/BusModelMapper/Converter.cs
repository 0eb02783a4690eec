/*
 * Copies bus frames from a bus data model into the bnv data model, keying each new bnv element by
 * the bus element's ID. Creation adds a CBDI_FRAME element for each frame that is not a LIN frame
 * and copies its short name. Connection passes the same frame selection to ConnectAndFillElement.
 * Lookups and collection mapping then find bnv elements by that ID.
 */
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.MessageHandling;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using LinqKit;
using NLog;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter(IBnvDataModel bnvDataModel)
    {
        private readonly IBnvDataModel bnvDataModel = bnvDataModel;

        internal void ManualCreationCalls(IModel cbdiDataModel)
        {

            // Except drops LIN frames, and ManualConnectionCalls filters the same way, so both
            // passes see the same frames.
            cbdiDataModel.GetFrames().Except(cbdiDataModel.GetLINFrames()).ForEach(frame =>
            {
                CreateEntity<BusFrame>(frame, EEntityType.CBDI_FRAME);
            });
        }

        internal void ManualConnectionCalls(IModel cbdiDataModel)
        {

            cbdiDataModel.GetFrames().Except(cbdiDataModel.GetLINFrames()).ForEach(ConnectAndFillElement);
        }

        /// <summary>
        /// Transforms the bus data model to the bnv data model.
        /// </summary>
        /// <param name="cbdiDataModel">The data model.</param>
        internal void Transform(IModel cbdiDataModel)
        {
            BuildDataModel(cbdiDataModel);
        }

        private void CreateEntity<T>(INamedElement namedElement, EEntityType entityType) where T : BusNamedBusObject
        {
            // The element takes the bus element's ID, which is the key GetBnvElement later looks
            // it up by.
            var newElement = bnvDataModel.CreateBnvElement<T>(entityType, namedElement.ID);
            newElement.ShortName = namedElement.ShortName;
        }

        /// <summary>
        /// This overload creates the element without setting a short name.
        /// </summary>
        private void CreateEntity<T>(IBusEntity busEntity, EEntityType entityType) where T : BusObject
        {
            bnvDataModel.CreateBnvElement<T>(entityType, busEntity.ID);
        }

        private T? GetMatchingDataModelEntity<T>(IBusEntity busEntity)
            where T : IBusObject
        {
            // A null entity returns default without a lookup.
            if (busEntity == null)
            {
                return default;
            }
            else
            {
                return bnvDataModel.GetBnvElement<T>(busEntity.ID);
            }
        }

        private void MapCollections<T>(ICollection<T> targetCollection, IBusEntity busEntity) where T : IBusObject
        {
            var matchingCompu = GetMatchingDataModelEntity<T>(busEntity);
            // Only a found element is added; a miss leaves the collection unchanged and logs a
            // warning.
            if (matchingCompu != null)
            {
                targetCollection.Add(matchingCompu);
            }
            else
            {
                Logger.Warn($"Element '{busEntity.ID}' of type '{busEntity.GetType().Name}' with ID '{busEntity.ID}' not found in data model.");
            }
        }
    }
}
