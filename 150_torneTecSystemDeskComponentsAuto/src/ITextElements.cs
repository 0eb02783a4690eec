/*
 * Declares a COM-visible collection of text elements with a count, a name list, element retrieval
 * and lookup by name, but with no Clear, Contains, RemoveAt or IndexOf members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;


    [ComVisible(true)]
    [Guid("2a115a98-4945-495c-81d5-5d6bb49e6728")]
    public interface ITextElements
    {
        int Count { get; }

        // Type: torneTec.SystemDesk.Components.AutomationFacade.ITextElement[]
        ITextElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        // Type: string[]
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        /// <summary>
        /// Add takes a text string and AddElement takes an existing text element; both return an
        /// ITextElement.
        /// </summary>
        ITextElement Add(string textParam);
        ITextElement AddElement(ITextElement element);
        ITextElement Item(string name);
    }
}
