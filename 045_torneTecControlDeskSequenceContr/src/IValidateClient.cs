using torneTec.ControlDeskSequenceController.Enums;
using System.Runtime.InteropServices;
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface provides the functionality of client validation needed. 
    /// This interface is implemented on SequenceContext objects.
    /// </summary>
    [Guid("E271912A-E424-45EB-8224-FB8F70C85301"),
     ComVisible(true)]
    public interface IValidateClient
    {
        /// <summary>
        /// Validate the given client. Relevant for unplug sequences.
        /// </summary>
        /// <param name="clientId">client id as string</param>
        /// <param name="sequenceType">type of the sequence to validate the client for<see cref="SequenceTypes"/></param>
        /// <returns><b>true</b> if client is relevant for this sequence, otherwise <b>false</b>.</returns>
        bool isValid(string clientId, SequenceTypes sequenceType);

        /// <summary>
        /// Validate the given client. Relevant for unplug sequences.
        /// </summary>
        /// <param name="client">client as object value</param>
        /// <param name="sequenceType">type of the sequence to validate the client for<see cref="SequenceTypes"/></param>
        /// <returns><b>true</b> if client is relevant for this sequence, otherwise <b>false</b>.</returns>
        bool isValid(object client, SequenceTypes sequenceType);

    }
}
