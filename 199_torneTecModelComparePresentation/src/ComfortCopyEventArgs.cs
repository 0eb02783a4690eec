using System;
using torneTec.ModelCompare.CommonHelpers;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// This class are the event arguments for the ComfortCopy event.
    /// </summary>
    public class ComfortCopyEventArgs : EventArgs
    {
        /// <summary>
        /// Indicates the type of the master model. If selected then master model is being regarded and
        /// the automerging of left and right model is executed by overwriting the methods with the biggest common set
        /// keeping the rest of differences.
        /// </summary>
        public ModelType MasterModelType { get; set; }
        /// <summary>
        /// Specifies whether stateflow models should be either skipped or processed during automerging.
        /// </summary>
        public bool SkipStateflow { get; set; }

        /// <summary>
        /// Initializes a new instance of the ComfortCopyEventArgs class.
        /// </summary>
        /// <param name="skipSf">Specifies whether stateflow models should be either skipped or processed during automerging.</param>
        /// <param name="masterModelType">Indicates the type of the master model. If selected then master model is being regarded and
        /// the automerging of left and right model is executed by overwriting the methods with the biggest common set
        /// keeping the rest of differences.</param>
        public ComfortCopyEventArgs(bool skipSf, ModelType masterModelType = ModelType.Invalid)
        {
            // The skip flag comes first, then the master type. Both properties keep public
            // setters, so a handler can see values changed after construction.
            SkipStateflow = skipSf;
            MasterModelType = masterModelType;
        }
    }
}
