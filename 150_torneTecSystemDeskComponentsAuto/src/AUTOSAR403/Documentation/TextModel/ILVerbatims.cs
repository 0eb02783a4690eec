/*
 * Declares the COM-visible list of ILVerbatim items that IMultiLanguageVerbatim returns from L5.
 * Each inherited list member is re-declared with new.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("820d17e1-5748-4a13-a754-f7330069add0"), ComVisible(true)]
    public interface ILVerbatims : IAutomationNamelessEntityList<ILVerbatim>, IAutomationBase
    {
        new int Count { get; }

        new void Clear();
        new bool Contains(ILVerbatim element);
        new void RemoveAt(int index);
        new int IndexOf(ILVerbatim element);

        new ILVerbatim[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        new object Parent { get; }

        new IApplication Root { get; }

        /// <summary>
        /// Remove takes the element itself, while RemoveAt takes an int index.
        /// </summary>
        new void Remove(ILVerbatim element);

        new string ElementType { get; }

        new ILVerbatim AddNew();
    }
}
