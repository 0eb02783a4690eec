using System.Windows;

namespace torneTec.ModelCompare.ModelDiffSession
{
    [System.Serializable]
    internal class MergeException : System.ApplicationException
    {
        /// <summary>
        /// Raised when a merge cannot be completed; carries only the message.
        /// </summary>
        public MergeException(string errorMessage)
            : base(errorMessage)
        {
        }
    }
}
