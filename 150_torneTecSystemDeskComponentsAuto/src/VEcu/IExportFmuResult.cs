/*
 * Describes the result of an FMU export over COM: the path of the written target file together
 * with the message list it inherits.
 */
using torneTec.SystemDesk.Components.AutomationFacade.VEcu;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu
{
    [ComVisible(true)]
    [Guid("c93121b1-9d8d-4954-9e1d-a5904b19a4ea")]
    public interface IExportFmuResult : IMessages
    {
        string TargetFilePath { get; }

        /// <summary>
        /// The inherited message-list members are redeclared with new because COM does not carry
        /// interface inheritance, so clients holding only this interface still reach them.
        /// </summary>
        new int Count { get; }
        new bool Contains(string msgId);
        new int IndexOf(string msgId);
        new IMessage[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        new string[] Names { get; }
        new object Parent { get; }
        new IMessage RootMessage { get; }
        new IMessage Item(string msgId);
        new IApplication Root { get; }
        new bool AnyWarning { get; }
        new bool AnyError { get; }
    }
}
