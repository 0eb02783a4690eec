using System;

namespace torneTec.TargetLink.AAR.AdapterGenerator.Base.Exceptions
{
    /// <summary>
    /// An error that stops the AAR adapter generation; DdPath names the Data Dictionary object (or file) it concerns.
    /// </summary>
    [Serializable]
    public class AarAdapterCodeGenException : Exception
    {
        public AarAdapterCodeGenException(string message)
            : base(message)
        {
        }

        public AarAdapterCodeGenException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public AarAdapterCodeGenException(string message, string ddPath)
            : base(message + ddPath)
        {
            this.DdPath = ddPath;
        }

        public string DdPath { get; }
    }
}
