/*
 * Declares a COM-visible collection of text notices that mirrors the text element collection. It
 * has a count, a name list, element retrieval, Add from a text string, AddElement from an existing
 * notice and lookup by name. It has no removal or clearing members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("176eb409-fdd8-4164-8692-5006bcfbb7ad")]
    public interface ITextNotices
    {
        int Count { get; }

        // Type: torneTec.SystemDesk.Components.AutomationFacade.ITextNotice[]
        ITextNotice[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        // Type: string[]
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        ITextNotice Add(string textParam);
        ITextNotice AddElement(ITextNotice element);
        ITextNotice Item(string name);
    }
}
