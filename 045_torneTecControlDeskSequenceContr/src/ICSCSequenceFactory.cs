using torneTec.ControlDeskSequenceController.Enums;
using System.Runtime.InteropServices;
namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface allows creation of sequences
    /// (internal use only)
    /// </summary>
    [Guid("2B634908-DE60-4212-AFDA-00E72030BF69"), ComVisible(true)]
    public interface ICSCSequenceFactory
    {
        /// <summary>
        /// Creates a sequence of the specified type.
        /// </summary>
        /// <param name="sequenceType">Type of sequence to create.</param>
        ICSCSequence createSequence(SequenceTypes sequenceType);
    }
}
