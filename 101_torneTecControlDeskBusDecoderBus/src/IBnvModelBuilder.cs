using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator;
using System.Collections.Generic;

namespace torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder
{
    /// <summary>
    /// Represents a builder interface for creating cluster fields from BusNavigator for BusDecoder.
    /// </summary>
    public interface IBnvModelBuilder
    {
        /// <summary>
        /// Method to start Decoding process
        /// </summary>
        /// <param name="communicationMatrices">Communication matrix</param>
        /// <param name="validationExceptions">List containing all validaitions occured</param>
        /// <returns></returns>
        IReadOnlyList<IField> CreateClusterFieldsAndLogExceptions(ICommunicationMatrices communicationMatrices,
            out List<PduDecoderException> validationExceptions);
    }
}
