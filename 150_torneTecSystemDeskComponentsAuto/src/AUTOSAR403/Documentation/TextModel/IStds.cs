/*
 * Declares the COM-visible list of IStd items reached through ILParagraph.Std. It is the only list
 * here that also implements IAutomationEntityList, which brings Names and Item(string).
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("DA441011-4543-4C96-9910-270F52C67E6C"), ComVisible(true)]
    public interface IStds : IAutomationEntityList<IStd>, IAutomationNamelessEntityList<IStd>, IAutomationBase
    {
        new int Count { get; }

        new void Clear();
        new bool Contains(IStd element);
        new void RemoveAt(int index);
        new int IndexOf(IStd element);

        new IStd[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        new string[] Names { get; }

        /// <summary>
        /// Item takes a string rather than an index; positional access goes through Elements or
        /// IndexOf.
        /// </summary>
        new IStd Item(string nameParam);

        new object Parent { get; }

        new IApplication Root { get; }

        new void Remove(IStd element);

        new string ElementType { get; }

        new IStd AddNew();
    }
}
