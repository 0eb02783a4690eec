using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter
{
    /// <summary>
    /// Wrapper for the result after a module conversion execution.
    /// </summary>
    /// <remarks>
    /// An instance of this class is to be returned by the method <see cref="ModuleConversionBase.Convert"/>.
    /// </remarks>
    [ComVisible(false)]
    [Guid("56f37a9c-dc41-4380-8c36-cc49aa939b1a")]
    public class ModuleConversionResult
    {
        /// <summary>
        /// Returns whether the conversion was successful.
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="success">Indicates whether the conversion was successful.</param>
        public ModuleConversionResult(bool success)
        {
            // The result holds only a flag, which the caller can change after construction.
            Success = success;
        }
    }
}
