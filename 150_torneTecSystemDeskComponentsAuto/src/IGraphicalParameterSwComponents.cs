/*
 * Declares the COM-visible collection of graphical parameter software components. It supports
 * creation by name, adding an existing automation entity, lookup by index or name, reordering and
 * removal. The list members of the generic base interfaces are redeclared with concrete types,
 * because COM cannot expose generic interfaces.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [Guid("E17DC5D8-7445-41BC-8EEC-FC1EBD0947EF"), ComVisible(true)]
    public interface IGraphicalParameterSwComponents : IAutomationEntityList<IGraphicalParameterSwComponent, IGraphicalParameterSwComponent>, IAutomationNamelessEntityList<IGraphicalParameterSwComponent, IGraphicalParameterSwComponent>, IAutomationBase
    {
        IGraphicalParameterSwComponent Add(string pName);
        /// <summary>
        /// The parameter is the general IAutomationEntityBase, so the signature itself does not
        /// restrict which kinds of entity may be passed.
        /// </summary>
        IGraphicalParameterSwComponent AddElement(IAutomationEntityBase pElement);
        int Count { get; }
        void Clear();
        bool Contains(IGraphicalParameterSwComponent pElement);
        void RemoveAt(int pIndex);
        int IndexOf(IGraphicalParameterSwComponent pElement);
        void MoveTo(IGraphicalParameterSwComponent pItem, int targetIndex);
        IGraphicalParameterSwComponent[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        IGraphicalParameterSwComponent ElementAt(int pIndex);
        string[] Names { get; }
        object Parent { get; }
        IApplication Root { get; }
        string ElementType { get; }
        IGraphicalParameterSwComponent Item(string nameParam);
        void Remove(IGraphicalParameterSwComponent pElement);
        void RemoveRange(IGraphicalParameterSwComponent[] pElements);
    }
}
