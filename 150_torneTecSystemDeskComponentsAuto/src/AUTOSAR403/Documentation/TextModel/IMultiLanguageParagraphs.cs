/*
 * Declares the COM-visible list of IMultiLanguageParagraph items, each of which holds its own
 * ILParagraphs list in L1. The inherited list members are re-declared with new for COM exposure.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("789e0f64-35ad-42b9-b334-6e09c75d5834")]
    public interface IMultiLanguageParagraphs : IAutomationNamelessEntityList<IMultiLanguageParagraph>, IAutomationBase
    {
        new int Count { get; }

        new void Clear();
        new bool Contains(IMultiLanguageParagraph element);
        new void RemoveAt(int index);
        new int IndexOf(IMultiLanguageParagraph element);

        /// <summary>
        /// Returned to COM as a SAFEARRAY of IDispatch pointers, so each item arrives as a
        /// late-bound object.
        /// </summary>
        new IMultiLanguageParagraph[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        new object Parent { get; }

        new IApplication Root { get; }

        new void Remove(IMultiLanguageParagraph element);

        new string ElementType { get; }

        new IMultiLanguageParagraph AddNew();
    }
}
