using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
  /// <summary>
/// Gives the reason why work on an element was done asynchronously.
/// </summary>
[ComVisible(true)]
[Guid("e57691af-003f-4351-85cc-3e35cf5b9c81")] 
  public enum AsyncReasonEnum
  {
        /// <summary>
        /// There is no reason.
        /// </summary>
        None,
        /// <summary>
        /// Source System ApplicationDataType (e.g. to develop floating point values).
        /// </summary>
        SourceSystem,
        /// <summary>
        /// ECU System ApplicationDataType (e.g. because source was fixed point too).
        /// </summary>
        EcuSystem,
        /// <summary>
        /// There was an error during update, see <see cref="IModuleInstance.UpdateError"/> via <see cref="IModuleInstance.AsyncReason"/>.
        /// </summary>
        UpdateError,
        /// <summary>
        /// Model has been imported into SystemDesk, but SW-DataDictionary entries are missing.
        /// </summary>
        Imported,
    
  }
}
