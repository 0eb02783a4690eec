/*
 * Builds one root node per event decoder, naming it from the event prefix plus the data unit of
 * the first field's model item. Raw data always goes into the field dictionary first. Array
 * parameters become one node per field, with a child per array element, in insertion order. Other
 * parameters go through the base property path with the parameter prefix, and then all children
 * are sorted by name.
 */
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.SomeIp;
using torneTec.BusNavigator.MonitoringControl.Properties;


namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.Views
{
    internal class EventDecoderView : BaseDecoderView
    {
        internal EventDecoderView(List<DecodingTreeRootNode> decodingForrest, CategoryNameCreator categoryNameCreator)
            : base(decodingForrest, categoryNameCreator)
        {
        }

        /// <summary>
        /// Creates the data model for the provided runtime decoder
        /// </summary>
        public override void CreateDecoderForrest(IRuntimeDecoder runtimeDecoder, int
            categorySortOrder)
        {
            if (runtimeDecoder == null)
            {
                throw new ArgumentNullException(nameof(runtimeDecoder));
            }

            // With no fields, or a first field without a model item, nothing is added and no
            // exception is thrown.
            if (runtimeDecoder.CurrentDecoder.Fields.FirstOrDefault() is IFieldModelItem fieldModelItem)
            {
                string categoryName = AddPrefix(Resources.DecodingView_EventPrefix, fieldModelItem.ModelItem.DataUnit.Name);
                var uniqueCategoryName = CategoryNameCreator.GetUniqueCategoryName(categoryName);
                var rootNode = CreateRootNode(categorySortOrder, uniqueCategoryName);

                // Raw Data
                AddRawDataFieldToDictionary(runtimeDecoder, Resources.DecodingView_EventRawDataFieldName);

                // Event params are shown in node
                if (fieldModelItem.ModelItem is ISomeIpArrayParameter)
                {
                    // This branch is not name-sorted, so children keep the decreasing sort orders
                    // given at creation.
                    CreateAndAddArrayProperties(runtimeDecoder, rootNode.AddChild, categorySortOrder);
                    // add fields to node
                    AddFieldsToNode(categorySortOrder, rootNode);
                }
                else
                {
                    CreateAndAddProperties(runtimeDecoder, rootNode.AddChild, categorySortOrder, Resources.DecodingView_ParameterPrefix);
                    // add fields to node
                    AddFieldsToNode(categorySortOrder, rootNode);
                    // Sorting after AddFieldsToNode mixes the flushed dictionary entries
                    // alphabetically with the parameters.
                    SortChildren(rootNode);
                }

                DecodingForrest.Add(rootNode);
            }
        }
        
        private void CreateAndAddArrayProperties(IRuntimeDecoder runtimeDecoder, Action<DecodingTreeNode> addAction, int propertySortOrder)
        {
            foreach (var decoderField in runtimeDecoder.CurrentDecoder.Fields)
            {
                // Each key/value pair becomes a child node named by the key and showing the value.
                var arrayValues = runtimeDecoder.GetArrayValues(decoderField.Identifier);

                var fieldRootName = Resources.DecodingView_ParameterPrefix + decoderField.Name;
                var propertyModelEntry = new DecodingProperty(fieldRootName, string.Empty, --propertySortOrder);
                var fieldRoot = new DecodingTreeNode(propertyModelEntry);

                foreach (var arrayValue in arrayValues)
                {
                    var arrayProperty = new DecodingProperty(arrayValue.Key, arrayValue.Value, --propertySortOrder);
                    var arrayPropertyNode = new DecodingTreeNode(arrayProperty);
                    fieldRoot.AddChild(arrayPropertyNode);
                }
                
                addAction(fieldRoot);
                // The sort order has already passed below every array child, so any sub entries
                // sort after them.
                CheckSubProperties(runtimeDecoder, decoderField, propertySortOrder, fieldRoot);
            }
        }

    }
}
