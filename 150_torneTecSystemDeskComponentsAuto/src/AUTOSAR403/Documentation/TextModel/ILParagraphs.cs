/*
 * Declares the COM-visible list of ILParagraph items returned by IMultiLanguageParagraph.L1. Each
 * inherited list member is re-declared with new for COM exposure.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("505f1d8d-32cf-4efb-8204-8ba7d10f3785"), ComVisible(true)]
    public interface ILParagraphs : IAutomationNamelessEntityList<ILParagraph>, IAutomationBase
    {
        new int Count { get; }

        new void Clear();
        new bool Contains(ILParagraph element);
        new void RemoveAt(int index);
        new int IndexOf(ILParagraph element);

        /// <summary>
        /// Reaches COM callers as a SAFEARRAY of IDispatch pointers, which late-bound clients can
        /// iterate.
        /// </summary>
        new ILParagraph[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        new object Parent { get; }

        new IApplication Root { get; }

        new void Remove(ILParagraph element);

        new string ElementType { get; }

        new ILParagraph AddNew();
    }
}
