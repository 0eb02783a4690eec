using System;
using System.Runtime.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
    /// <summary>
    /// <see cref="BuildScriptGenerationException" />
    /// </summary>
    [Serializable]
    public class BuildScriptGenerationException : AutomationFacadeBaseException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public BuildScriptGenerationException() : base(Resources.BuildScriptGenerationException)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="info">
        /// Info
        /// </param>
        ///
        /// <param name="context">
        /// Context
        /// </param>
        protected BuildScriptGenerationException(SerializationInfo info,
                                                 StreamingContext context)
            : base(info,
                   context)
        { }
    }
}
