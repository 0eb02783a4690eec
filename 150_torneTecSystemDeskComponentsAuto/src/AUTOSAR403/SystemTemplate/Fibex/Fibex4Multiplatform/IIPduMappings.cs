/*
 * Lists a gateway's IPdu mappings for COM clients without names, so entries are addressed by
 * index, by object or through Elements. AddNew takes no arguments and returns an IIPduMapping
 * whose source and target the caller then sets.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    [Guid("a0355d94-f7e5-47cf-8390-0d6395387cac")]
    [ComVisible(true)]
    public interface IIPduMappings : IAutomationNamelessEntityList<IIPduMapping>
    {
        new System.Int32 Count { get; }
        new void Clear();
        new System.Boolean Contains(IIPduMapping element);
        new void RemoveAt(System.Int32 index);
        new System.Int32 IndexOf(IIPduMapping element);
        /// <summary>
        /// Marshalled as a SAFEARRAY of IDispatch for late-bound clients.
        /// </summary>
        new IIPduMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        new System.Object Parent { get; }
        new IApplication Root { get; }
        new void Remove(IIPduMapping element);
        new System.String ElementType { get; }

        //////////////////////////////////////////////////////////////////////////
        //AddNew

        IIPduMapping AddNew();

    }
}
