/*
 * Declares the COM-visible list of ILPlainText items that IMultiLanguagePlainText returns from
 * L10. The inherited list members are re-declared with new for COM exposure.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("286d779c-2812-450e-9738-373c95ceb556"), ComVisible(true)]
    public interface ILPlainTexts : IAutomationNamelessEntityList<ILPlainText>, IAutomationBase
    {
        new int Count { get; }

        new void Clear();
        new bool Contains(ILPlainText element);
        new void RemoveAt(int index);
        new int IndexOf(ILPlainText element);

        new ILPlainText[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        new object Parent { get; }

        /// <summary>
        /// Unlike Parent, which is typed object, Root returns IApplication and needs no cast.
        /// </summary>
        new IApplication Root { get; }

        new void Remove(ILPlainText element);

        new string ElementType { get; }

        new ILPlainText AddNew();
    }
}
