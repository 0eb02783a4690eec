/*
 * Lists references to LIN unconditional frames for COM clients, combining the entity-list,
 * nameless-list and reference-list contracts into one interface. Entries can be reached by
 * position, by name through Item, or inspected per index as reference strings. New references come
 * in either as an ILinUnconditionalFrame object through Add or as path strings through AddByPath.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    [Guid("37c3a60c-fd3e-4858-bddc-9f86ead32069")]
    [ComVisible(true)]
    public interface ILinUnconditionalFrameRefs : IAutomationEntityList<ILinUnconditionalFrame>, IAutomationNamelessEntityList<ILinUnconditionalFrame>,IAutomationReferenceList<ILinUnconditionalFrame>
    {
        new System.Int32 Count { get; }
        new void Clear();
        new System.Boolean Contains(ILinUnconditionalFrame element);
        new void RemoveAt(System.Int32 index);
        new System.Int32 IndexOf(ILinUnconditionalFrame element);
        /// <summary>
        /// Marshalled as a SAFEARRAY of IDispatch pointers, so late-bound COM clients receive a
        /// plain array of automation objects.
        /// </summary>
        new ILinUnconditionalFrame[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        new System.String[] Names { get; }
        new ILinUnconditionalFrame Item(string nameParam);
        /// <summary>
        /// These index-based accessors return the stored path, base and destination strings of one
        /// reference and its state as ORTargetAccessErrorKind. A client can therefore inspect a
        /// reference whose target does not resolve to an object.
        /// </summary>
        new System.String RefPathForIndex(System.Int32 index);
        new System.String RefBaseForIndex(System.Int32 index);
        new System.String RefDestForIndex(System.Int32 index);
        new ORTargetAccessErrorKind RefStateForIndex(System.Int32 index);
        new System.Object Parent { get; }
        new IApplication Root { get; }
        new void Remove(ILinUnconditionalFrame element);
        new System.String ElementType { get; }

        //////////////////////////////////////////////////////////////////////////
        //ILinUnconditionalFrameRefs

        new void Add(ILinUnconditionalFrame item);

        /// <summary>
        /// Takes the same three strings that the ForIndex getters return, but in the order path,
        /// dest, base rather than path, base, dest.
        /// </summary>
        void AddByPath(System.String autosarPath, System.String dest, System.String baseName);


    }
}
