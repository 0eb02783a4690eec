/*
 * Base view that turns a runtime decoder's fields into DecodingTreeNode children under a
 * DecodingTreeRootNode and appends the root to a forest list shared with the caller. The default
 * CreateDecoderForrest picks a unique category name, creates the root, adds properties and appends
 * the root. CreateAndAddProperties formats each field, using bus scaling when the field has one,
 * and expands STRUCT fields through CheckSubProperties. Switch signals of multiplexed PDUs and raw
 * data do not become nodes directly; they wait in FieldDictionary until AddFieldsToNode writes
 * them into a root and clears it. Subclasses must call AddFieldsToNode after collecting, or the
 * entries carry over to the next root.
 */
using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling;
using torneTec.ControlDesk.BusDecoder.Decoder.Base;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Fields;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Signal.Scaling;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.BusNavigator.MonitoringControl.Properties;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.Views
{
    internal class BaseDecoderView : IDecoderView
    {
        protected CategoryNameCreator CategoryNameCreator { get; }
        /// <summary>
        /// Keyed by displayed name; a repeated key overwrites its value, except through
        /// AddRawDataFieldToDictionary, which appends.
        /// </summary>
        protected Dictionary<string, string> FieldDictionary { get; } = new Dictionary<string, string>();
        protected List<DecodingTreeRootNode> DecodingForrest { get; }

        internal BaseDecoderView(List<DecodingTreeRootNode> decodingForrest, CategoryNameCreator categoryNameCreator)
        {
            DecodingForrest = decodingForrest;
            CategoryNameCreator = categoryNameCreator;
        }

        public virtual void CreateDecoderForrest(IRuntimeDecoder runtimeDecoder, int categorySortOrder)
        {
            if (runtimeDecoder == null)
            {
                throw new ArgumentNullException(nameof(runtimeDecoder));
            }

            var uniqueCategoryName = CategoryNameCreator.GetUniqueCategoryName(runtimeDecoder.CurrentDecoder.DisplayName);
            var rootNode = CreateRootNode(categorySortOrder, uniqueCategoryName);
            CreateAndAddProperties(runtimeDecoder, rootNode.AddChild, categorySortOrder);
            DecodingForrest.Add(rootNode);
        }

        protected void SortChildren(DecodingTreeRootNode? rootNode)
        {
            // Orders children by ordinal property name, then renumbers the protocol children so
            // their SortOrder follows that order.
            rootNode?.SortChildren(SortChildrenByPropertyName);
            SetSortOrder(rootNode?.ProtocolChildren);
        }

        protected DecodingTreeRootNode CreateRootNode(int categorySortOrder, string uniqueCategoryName)
        {
            return new DecodingTreeRootNode(new DecodingCategory(uniqueCategoryName, categorySortOrder));
        }

        /// <summary>
        /// The sort order is decremented before each field, so fields get propertySortOrder - 1, -
        /// 2 and so on; being passed by value, the caller's counter is unchanged.
        /// </summary>
        protected void CreateAndAddProperties(IRuntimeDecoder runtimeDecoder, Action<DecodingTreeNode> addAction, int propertySortOrder, string prefix = "")
        {
            if (runtimeDecoder is null)
            {
                return;
            }

            foreach (var decoderField in runtimeDecoder.CurrentDecoder.Fields)
            {
                var displayString = GetPropertyValue(runtimeDecoder, decoderField);

                // Switch fields are stored under the selector resource name plus the field name,
                // with their display string as the value.
                if (IsSelectionFieldOfMultiplexedPdu(decoderField))
                {
                    FieldDictionary[Resources.DecodingView_SelectorFieldName + decoderField.Name] = displayString;
                }
                else
                {
                    CreateAndAddProperty(runtimeDecoder, decoderField, prefix + decoderField.Name, addAction, --propertySortOrder, displayString);
                }
            }
        }
        
        private static bool IsSelectionFieldOfMultiplexedPdu(BaseDecoderField baseDecoderField)
        {
            // True only for a field exposing a model item that is an ISignal with IsSwitch set.
            return baseDecoderField is IFieldModelItem modelItem 
                   && modelItem.ModelItem is ISignal signal
                   && signal.IsSwitch;
        }

        private void CreateAndAddProperty(IRuntimeDecoder runtimeDecoder, BaseDecoderField decoderField, string fieldName, Action<DecodingTreeNode> addAction, int propertySortOrder, string displayString)
        {
            DecodingTreeNode node = new(new DecodingProperty(fieldName, displayString, propertySortOrder));
            addAction(node);
            CheckSubProperties(runtimeDecoder, decoderField, propertySortOrder, node);
        }

        private string GetPropertyValue(IRuntimeDecoder runtimeDecoder,
            BaseDecoderField decoderField)
        {
            // The direct cast throws InvalidCastException for a field that is not a DecoderField;
            // a new calculator chain is built for every scaled field.
            if (((DecoderField)decoderField).Scaling is IBusScaling busScaling)
            {
                BusScalingCalculator busScalingCalculator = new BusScalingCalculator(
                    new ScalingCalculator(), new VariableDescScalingGenerator(new VariableDescriptionModel()));
                SourceValueConverter valueCalculator = new SourceValueConverter(busScaling, busScalingCalculator);
                return valueCalculator.ConvertSourceValue(runtimeDecoder.CurrentDecoder, decoderField.Identifier, decoderField.Type);
            }

            return runtimeDecoder.GetDisplayString(decoderField.Identifier);
        }

        protected void CheckSubProperties(IRuntimeDecoder runtimeDecoder, BaseDecoderField decoderField, int propertySortOrder, DecodingTreeNode decodingTreeNode)
        {
            // Only STRUCT fields whose sub decoder is obtained with Ok are expanded.
            if (decoderField.Type == FieldType.STRUCT
                && runtimeDecoder.GetSubDecoder(decoderField.Identifier, out var subRuntimeDecoder) == DecoderResult.Ok)
            {
                int subEntryCounter = 1;
                List<DecodingTreeNode> subEntryCollection = new();
                var subEntryResult = DecoderResult.Ok;

                // Each pass makes one "Entry n" node from the sub decoder's current layer and then
                // advances with UnpackNextLayer, so three layers yield Entry 1 to Entry 3; the
                // sort order drops by two per entry.
                while (subEntryResult == DecoderResult.Ok)
                {
                    string subEntryHeader = $"Entry {subEntryCounter++}";
                    string subEntryType = string.Empty;
                    var subEntry = new DecodingTreeNode(new DecodingProperty(subEntryHeader, subEntryType, --propertySortOrder));
                    subEntryCollection.Add(subEntry);
                    // Passing back into CreateAndAddProperties lets nested STRUCT fields recurse
                    // through this method.
                    CreateAndAddProperties(subRuntimeDecoder, subProperty => subEntry.AddChild(subProperty), --propertySortOrder);
                    subEntryResult = subRuntimeDecoder.UnpackNextLayer();
                }

                HandleSubEntryCollection(decodingTreeNode, subEntryCollection);
            }
        }

        protected private void HandleSubEntryCollection(DecodingTreeNode decodingTreeNode, List<DecodingTreeNode> subEntryCollection)
        {
            // A single entry is flattened, so its children attach directly and the "Entry 1"
            // header is dropped; several entries are kept as nodes; an empty list adds nothing.
            if (subEntryCollection.Count == 1)
            {
                foreach (var child in subEntryCollection.First().Children)
                {
                    decodingTreeNode.AddChild(child);
                }
            }
            else if (subEntryCollection.Count > 1)
            {
                foreach (var subEntry in subEntryCollection)
                {
                    decodingTreeNode.AddChild(subEntry);
                }
            }
        }

        protected void AddRawDataFieldToDictionary(IRuntimeDecoder runtimeDecoder, string rawDataName)
        {
            if (FieldDictionary.TryGetValue(rawDataName, out string dictionaryValue))
            {
                // Repeated raw data is joined with a space, e.g. "01 02" then "03" becomes "01 02
                // 03".
                string fieldValue = dictionaryValue + " " + runtimeDecoder.GetRawDataAsString();
                FieldDictionary[rawDataName] = fieldValue;
            }
            else
            {
                FieldDictionary[rawDataName] = runtimeDecoder.GetRawDataAsString();
            }
        }

        protected void AddFieldsToNode(int categorySortOrder, DecodingTreeRootNode pduRootNode)
        {
            foreach (var entry in FieldDictionary)
            {
                // Every flushed entry gets the same sort order, so name sorting decides their
                // relative place.
                var nodeChildren = new DecodingTreeNode(new DecodingProperty(entry.Key, entry.Value, categorySortOrder));
                pduRootNode.AddChild(nodeChildren);
            }

            FieldDictionary.Clear();
        }

        protected int SortChildrenByPropertyName(DecodingTreeNode child, DecodingTreeNode child2)
        {
            // Ordinal, hence case-sensitive; both nodes are assumed to carry a non-null value.
            return string.Compare(child.Value!.PropertyName, child2.Value!.PropertyName, StringComparison.Ordinal);
        }

        protected void SetSortOrder(IReadOnlyCollection<DecodingTreeNode>? nodeChildren)
        {
            for (var i = 0; i < nodeChildren?.Count; i++)
            {
                // Numbers descend from the count, e.g. three children get 3, 2, 1, so the first
                // child has the highest value.
                nodeChildren.ElementAt(i).Value!.SortOrder = nodeChildren.Count - i;
            }
        }

        protected string AddPrefix(string prefix, string name)
        {
            return prefix + name;
        }
    }
}
