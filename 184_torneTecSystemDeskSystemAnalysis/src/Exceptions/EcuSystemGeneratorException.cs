using System;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.SystemAnalysis.Properties;

namespace torneTec.SystemDesk.SystemAnalysis.Exceptions
{
    /// <summary>
    /// Exception when the ECU system could not be generated.
    /// </summary>
    public class EcuSystemGeneratorException : Exception
    {
        /// <param name="ecuConfig">EcuConfiguration whose ECU system could not be generated.</param>
        public EcuSystemGeneratorException(IEcuConfiguration ecuConfig)
            : base(string.Format(ecuConfig.EcuExtractSystemRef.Value == null ? Resources.ExceptionCreatingEcuSystem : Resources.ExceptionUpdatingEcuSystem, ecuConfig.Name.Value))
        {
        }
    }
}
