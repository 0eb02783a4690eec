/*
 * Builds decoder fields for every communication matrix and then keeps one set of signals per frame
 * identifier. For each matrix it reads the bit counting policy, bit order and physical layer from
 * the matrix settings, creates a fresh CAN cluster builder and cluster, collects the fields that
 * builder produces, and gathers its validation exceptions into the out list. After all matrices
 * are processed, the combined list is reduced so that a frame identifier found in several matrices
 * contributes only the signals of the first PDU met for it.
 */
using System;
using System.Collections.Generic;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator;
using torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder.CAN;
using torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder.PDU;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Signal.Scaling;

namespace torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder;

public class BnvModelBuilder : IBnvModelBuilder
{
    /// <summary>
    /// Passed to the signal PDU builder that is created for each matrix.
    /// </summary>
    private readonly IFieldValidatorFactory validatorFactory;

    public BnvModelBuilder(IFieldValidatorFactory validatorFactory) => this.validatorFactory = validatorFactory;

    public IReadOnlyList<IField> CreateClusterFieldsAndLogExceptions(
      ICommunicationMatrices communicationMatrices,
      out List<PduDecoderException> validationExceptions)
    {
        // The out list is created before any matrix is read, so it is non-null whenever the method
        // returns; an exception from the settings extractor or from the switch ends the whole
        // call, and fields already built are discarded.
        validationExceptions = new List<PduDecoderException>();
        List<IField> iFieldList = new List<IField>();
        foreach (BusNavigator.Data.Model.Bus.Interfaces.ICommunicationMatrix communicationMatrix in communicationMatrices)
        {
            BusModel.Interfaces.Enums.BitCountingPolicy bitCountingPolicy = BnvModelSettingsExtractor.GetBitCountingPolicy(communicationMatrix);
            BusModel.Interfaces.Enums.BitOrder bitOrder = BnvModelSettingsExtractor.GetBitOrder(communicationMatrix);
            IBnvClusterBuilder canCluster;
            ICluster cluster;
            // Only a CAN physical layer is handled; CAN FD, LIN and FlexRay, which the extractor
            // can return, reach the default branch and throw.
            switch (BnvModelSettingsExtractor.GetPhysicalLayer(communicationMatrix))
            {
                case EProtocol.CAN:
                    canCluster = new CanClusterBuilder(new BnvSignalPduBuilder(this.validatorFactory, new BusScalingGenerator()));
                    cluster = ClusterBuilder.CreateCanCluster(bitCountingPolicy, bitOrder, true);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            iFieldList.AddRange((IEnumerable<IField>)canCluster.BuildFullCluster(cluster, communicationMatrix));
            // Validation is checked only after BuildFullCluster, and failures are collected rather
            // than thrown, so fields from a matrix that failed validation are still kept.
            if (!canCluster.ValidationResult.HasSucceeded)
            {
                validationExceptions.AddRange((IEnumerable<PduDecoderException>)canCluster.ValidationResult.Exceptions);
            }
        }
        return GetUniqueClusterFieldsByFrameId((IList<IField>)iFieldList);
    }

    /// <summary>
    /// Walks the fields in order. The first time a field's parent signal PDU sits in a frame with a
    /// non-null identifier not seen before, all signals of that PDU are added. Later fields of the
    /// same frame, including fields from other PDUs in that frame, are skipped. Fields without such
    /// a parent chain are dropped. The result holds PDU signals, not the input fields themselves.
    /// For example, if two matrices both define frame identifier X, only the signals of the first
    /// PDU met for X are returned. Uniqueness follows the identifier's Equals and GetHashCode.
    /// </summary>
    private static List<IField> GetUniqueClusterFieldsByFrameId(IList<IField> fields)
    {
        List<IField> iFieldList = new List<IField>();
        HashSet<IFrameIdentifier> uniqueFrameIdentifiers = new HashSet<IFrameIdentifier>();
        foreach (IField field in (IEnumerable<IField>)fields)
        {
            BusModel.Interfaces.Pdu.ISignalPDU parent;
            BusModel.Interfaces.IFrame frame;
            // Add is evaluated last, so an identifier is recorded only after the whole parent
            // chain has been found.
            if (field.TryGetParent<BusModel.Interfaces.Pdu.ISignalPDU>(out parent) && parent.TryGetParent<BusModel.Interfaces.IFrame>(out frame) && ((object)frame.Identifier != null) && uniqueFrameIdentifiers.Add(frame.Identifier))
            {
                iFieldList.AddRange((IEnumerable<IField>)parent.Signals);
            }
        }
        return iFieldList;
    }
}
