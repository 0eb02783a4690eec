/*
 * Declares the COM-visible collection of ports on a graphical component, reached through
 * IGraphicalParameterSwComponent.Ports. Ports are added through separate AddRPort, AddPPort and
 * AddPRPort methods, or from an existing entity through AddElement. After that they are looked up,
 * reordered or removed like any other list entry.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("0E7C4B9B-0C07-4699-B54B-CE1F48CFE7A5"), ComVisible(true)]
    public interface IGraphicalPorts : IAutomationEntityList<IGraphicalPort, IGraphicalPort>, IAutomationNamelessEntityList<IGraphicalPort, IGraphicalPort>, IAutomationBase
    {
        /// <summary>
        /// The port kind is fixed by which method is called, and each method takes only the new
        /// port's name.
        /// </summary>
        IGraphicalPort AddRPort(String pName);
        IGraphicalPort AddPPort(String pName);
        IGraphicalPort AddPRPort(String pName);
        IGraphicalPort AddElement(IAutomationEntityBase pElement);
        int Count { get; }
        bool Contains(IGraphicalPort pElement);
        int IndexOf(IGraphicalPort pElement);
        void MoveTo(IGraphicalPort pItem, int targetIndex);
        IGraphicalPort[] Elements { 
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        IGraphicalPort ElementAt(int pIndex);
        string[] Names { get; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        IGraphicalPort Item(string nameParam);
        void Clear();
        void Remove(IGraphicalPort pElement);
        void RemoveRange(IGraphicalPort[] pElements);
        void RemoveAt(int pIndex);
    }
}
