/*
 * Declares the COM-visible collection of port connections on a diagram. Unlike the text-element,
 * port and parameter-component lists, it builds new entries from two IGraphicalPort values rather
 * than from a name. CanAdd takes the same pair, so a caller can check the pair before calling Add.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("33820E79-7625-4A10-ABE5-9F0149F123CC"), ComVisible(true)]
    public interface IGraphicalPortConnections : IAutomationEntityList<IGraphicalPortConnection, IGraphicalPortConnection>, IAutomationNamelessEntityList<IGraphicalPortConnection, IGraphicalPortConnection>, IAutomationBase
    {
        IGraphicalPortConnection Add(IGraphicalPort pSourcePort, IGraphicalPort targetPort);
        /// <summary>
        /// CanAdd names its parameters firstPort and secondPort, while Add uses pSourcePort and
        /// targetPort. Late-bound COM clients that pass named arguments must use the names of the
        /// method they actually call.
        /// </summary>
        bool CanAdd(IGraphicalPort firstPort, IGraphicalPort secondPort);
        int Count { get; }
        object Parent { get; }
        IApplication Root { get; }
        string ElementType { get; }
        IGraphicalPortConnection[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        IGraphicalPortConnection ElementAt(int pIndex);
        void Clear();
        bool Contains(IGraphicalPortConnection pElement);
        int IndexOf(IGraphicalPortConnection pElement);
        void MoveTo(IGraphicalPortConnection pItem, int targetIndex);
        IGraphicalPortConnection Item(string nameParam);
        void Remove(IGraphicalPortConnection pElement);
        void RemoveRange(IGraphicalPortConnection[] pElements);
        void RemoveAt(int pIndex);
        string[] Names { get; }
    }
}
