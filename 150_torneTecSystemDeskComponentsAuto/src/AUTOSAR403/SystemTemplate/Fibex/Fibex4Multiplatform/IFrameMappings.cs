/*
 * Lists a gateway's frame mappings for COM clients without names, so entries are addressed by
 * index, by object or through Elements. AddNew takes no arguments and returns an IFrameMapping
 * whose source and target references are set afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
    [Guid("f1705126-736d-40ce-8b09-37e9b95fc16a")]
    [ComVisible(true)]
    public interface IFrameMappings : IAutomationNamelessEntityList<IFrameMapping>
    {
        new System.Int32 Count { get; }
        new void Clear();
        new System.Boolean Contains(IFrameMapping element);
        new void RemoveAt(System.Int32 index);
        new System.Int32 IndexOf(IFrameMapping element);
        /// <summary>
        /// Marshalled as a SAFEARRAY of IDispatch for late-bound clients.
        /// </summary>
        new IFrameMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        new System.Object Parent { get; }
        new IApplication Root { get; }
        new void Remove(IFrameMapping element);
        new System.String ElementType { get; }

        //////////////////////////////////////////////////////////////////////////
        //AddNew

        IFrameMapping AddNew();

    }
}
