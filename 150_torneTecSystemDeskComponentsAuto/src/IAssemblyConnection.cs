/*
 * Declares the COM-visible contract for an assembly connection, extending IBaseOfPortConnection.
 * It adds a correctness flag and read-only collections of jitter, transfer-time and encryption
 * details, alongside custom attributes and validation.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("f447643c-c78f-43ce-ba85-8de6a3c48c88"), ComVisible(true)]
    public interface IAssemblyConnection : IBaseOfPortConnection
    {
        string ElementType { get; }
        string Author { get; set; }
        bool IsModified { get; }
        bool Delete();
        bool IsWritable { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// This flag is get-only, so a caller cannot mark the connection correct through this
        /// contract. The connection exposes Author but no Name or Description members.
        /// </summary>
        bool IsCorrectConnected { get; }
        /// <summary>
        /// These three detail collections are get-only, so their contents are changed through the
        /// collections themselves.
        /// </summary>
        IMaxJitters MaxJitters { get; }
        IMaxTransferTimeDetails MaxTransferTimes { get; }
        IEncryptionDetails Encryptions { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        IValidationManager Validate { get; }
    }
}
