/*
 * Holds an unnamed, ordered list of IDefaultValueElement objects for COM clients. Entries are
 * reached by index, by object or through the Elements array. AddNew takes no arguments and returns
 * an IDefaultValueElement whose value and position the caller then sets.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    [Guid("556aa0dc-82cc-404a-9ac5-d75c39458caf")]
    [ComVisible(true)]
    public interface IDefaultValueElements : IAutomationNamelessEntityList<IDefaultValueElement>
    {
        new System.Int32 Count { get; }
        new void Clear();
        new System.Boolean Contains(IDefaultValueElement element);
        new void RemoveAt(System.Int32 index);
        new System.Int32 IndexOf(IDefaultValueElement element);
        /// <summary>
        /// Marshalled as a SAFEARRAY of IDispatch, so late-bound clients can loop over the
        /// elements.
        /// </summary>
        new IDefaultValueElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        new System.Object Parent { get; }
        new IApplication Root { get; }
        new void Remove(IDefaultValueElement element);
        new System.String ElementType { get; }

        //////////////////////////////////////////////////////////////////////////
        //AddNew

        IDefaultValueElement AddNew();

    }
}
