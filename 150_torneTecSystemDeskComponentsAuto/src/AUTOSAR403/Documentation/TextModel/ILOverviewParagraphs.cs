/*
 * Declares the COM-visible list of ILOverviewParagraph items that IMultiLanguageOverviewParagraph
 * returns from L2. The inherited list members are re-declared with new for COM exposure.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("df6afb7a-aa46-466a-a22d-f2a5bf628fc3")]
    public interface ILOverviewParagraphs : IAutomationNamelessEntityList<ILOverviewParagraph>, IAutomationBase
    {
        new int Count { get; }

        new void Clear();
        new bool Contains(ILOverviewParagraph element);
        new void RemoveAt(int index);
        new int IndexOf(ILOverviewParagraph element);

        new ILOverviewParagraph[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        new object Parent { get; }

        new IApplication Root { get; }

        new void Remove(ILOverviewParagraph element);

        new string ElementType { get; }

        /// <summary>
        /// Takes no arguments and returns an ILOverviewParagraph, so any content is set through the
        /// returned object.
        /// </summary>
        new ILOverviewParagraph AddNew();
    }
}
