/*
 * Builds the display tree for one decoded PDU and fills the field dictionary with display strings.
 * The first field of the current decoder gives the data unit, and its parent type decides the tree
 * shape. A plain layout gets its own root with fields and signals. A multiplexed PDU gets a
 * container root holding a sub-PDU node. A switch PDU adds a sub-PDU node under the container
 * remembered from the latest multiplexed PDU, so calls must come in that order on the same
 * instance.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.Views
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Model;
    using torneTec.BusNavigator.MonitoringControl.Properties;
    using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
    using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu;
    using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
    using torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder;

    internal class SignalDecoderView(List<DecodingTreeRootNode> decodingForrest, CategoryNameCreator categoryNameCreator) : BaseDecoderView(decodingForrest, categoryNameCreator), ISignalDecoderView
    {
        private readonly string subPduValue = string.Empty;
        /// <summary>
        /// Set each time a multiplexed PDU is processed and read by later switch PDU calls. It is
        /// the only state carried from one call to the next.
        /// </summary>
        private DecodingTreeRootNode lastMuxRootNode;

        public override void CreateDecoderForrest(IRuntimeDecoder runtimeDecoder, int categorySortOrder)
        {
            if (runtimeDecoder == null)
            {
                throw new ArgumentNullException(nameof(runtimeDecoder));
            }

            // Only the first field is inspected. When it is not a model item, nothing is added to
            // the dictionary or to the forest.
            if (runtimeDecoder.CurrentDecoder.Fields.FirstOrDefault() is IFieldModelItem pduField)
            {
                this.AddRawDataFieldToDictionary(runtimeDecoder, Resources.DecodingView_PduRawDataFieldName);
                var coder = pduField.ModelItem!.DataUnit;
                var parentPdu = coder.Parent;
                var pduRootNode = this.CreateRootNodeForPdu(runtimeDecoder, categorySortOrder, parentPdu, coder.Name);
                this.SortChildren(pduRootNode);

                // A switch PDU's node was attached beneath the remembered multiplexed root, which
                // was already added to the forest on its own call. Adding it here would list that
                // root twice.
                if (parentPdu is not ISwitchPDU)
                {
                    this.DecodingForrest.Add(pduRootNode);
                }
            }
        }

        /// <summary>
        /// Later fields with the same name overwrite earlier entries. The raw data entry is written
        /// last, so it replaces any field sharing its key.
        /// </summary>
        public void AddHeaderFieldToDictionary(IRuntimeDecoder runtimeDecoder)
        {
            foreach (var field in runtimeDecoder.CurrentDecoder.Fields)
            {
                this.FieldDictionary![field.Name] = runtimeDecoder.GetDisplayString(field.Identifier);
            }

            this.FieldDictionary![Resources.DecodingView_PduRawDataFieldName] = runtimeDecoder.GetRawDataAsString();
        }

        /// <summary>
        /// categorySortOrder is a copy here. The decrements the helpers make through ref never
        /// reach the caller.
        /// </summary>
        private DecodingTreeRootNode CreateRootNodeForPdu(IRuntimeDecoder runtimeDecoder, int categorySortOrder, IEntity? parentPdu, string pduName)
        {
            DecodingTreeRootNode? pduRootNode = null;

            if (parentPdu is IMultiplexedPDU)
            {
                var muxName = parentPdu.Name;
                // The multiplexed helper returns the container rather than the sub-PDU, so the
                // returned node and the remembered node are the same container.
                pduRootNode = this.lastMuxRootNode = this.CreateMultiplexedPdu(runtimeDecoder, ref categorySortOrder, muxName, pduName);
            }
            else if (parentPdu is ISwitchPDU)
            {
                pduRootNode = this.CreateSubPdu(runtimeDecoder, ref categorySortOrder, this.lastMuxRootNode, pduName);
            }
            else if (parentPdu is IDataUnitLayout)
            {
                var rootCategoryName = this.AddPrefix(Resources.DecodingView_PduPrefix, pduName);
                string uniqueCategoryName = this.CategoryNameCreator.GetUniqueCategoryName(rootCategoryName);
                pduRootNode = this.CreateRootNode(categorySortOrder, uniqueCategoryName);
                this.AddFieldsToNode(categorySortOrder, pduRootNode);
                this.CreateAndAddProperties(runtimeDecoder, pduRootNode.AddChild, categorySortOrder, Resources.DecodingView_SignalPrefix);
            }

            return pduRootNode;
        }

        private DecodingTreeRootNode CreateMultiplexedPdu(IRuntimeDecoder runtimeDecoder, ref int categorySortOrder, string muxName, string pduName)
        {
            var rootCategoryName = this.AddPrefix(Resources.DecodingView_MultiplexedPduPrefix, muxName);
            string uniqueCategoryName = this.CategoryNameCreator.GetUniqueCategoryName(rootCategoryName);
            // Pre-decrementing places the container below the caller's order, and the sub-PDU
            // decrements again. For an input of 10, the category gets 9, the sub-PDU property 8,
            // and the container's fields are added with 8.
            var muxNode = new DecodingTreeRootNode(new DecodingCategory(uniqueCategoryName, --categorySortOrder));

            var finalNode = this.CreateSubPdu(runtimeDecoder, ref categorySortOrder, muxNode, pduName);
            this.AddFieldsToNode(categorySortOrder, muxNode);

            return finalNode;
        }

        private DecodingTreeRootNode CreateSubPdu(IRuntimeDecoder runtimeDecoder, ref int categorySortOrder, DecodingTreeRootNode decodingTreeRootNode, string pduName)
        {
            var subPdu = new DecodingTreeNode(new DecodingProperty(
                this.AddPrefix(Resources.DecodingView_PduPrefix, pduName),
                this.subPduValue,
                --categorySortOrder));

            this.CreateAndAddProperties(runtimeDecoder, subPdu.AddChild, categorySortOrder, Resources.DecodingView_SignalPrefix);
            // Signals are sorted by property name before SetSortOrder assigns orders to them, so
            // their order follows the sorted sequence, not creation order.
            subPdu.SortChildren(SortChildrenByPropertyName);
            this.SetSortOrder(subPdu.Children);

            decodingTreeRootNode?.AddChild(subPdu);

            // Returns the parent container, not the new sub-PDU node, so callers treat the
            // container as the PDU's root.
            return decodingTreeRootNode;
        }
    }
}
