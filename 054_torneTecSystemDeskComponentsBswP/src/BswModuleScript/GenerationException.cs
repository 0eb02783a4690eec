namespace torneTec.SystemDesk.Components.BswPluginManager.BswModuleScript
{
    using System;

    /// <summary>
    /// Exception that is thrown if code generation fails. 
    /// </summary>
    internal class GenerationException : Exception
    {
        /// <summary>
        /// Callers catch Exception, so this type only carries the message that is shown.
        /// </summary>
        public GenerationException(string message)
            : base(message)
        {
        }
    }
}
