/*
 * Declares the COM-visible list of operations returned by IClientServerInterface.Operations. It
 * supports access by index, identity and short name, and new operations come from AddNew.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    [ComVisible(true)]
    [GuidAttribute("c110d8d5-62df-4994-ba6a-0dc84f07645a")]
    public interface IClientServerOperations : IAutomationEntityList<IClientServerOperation>, IAutomationNamelessEntityList<IClientServerOperation>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IClientServerOperation element);
        void RemoveAt(int index);
        int IndexOf(IClientServerOperation element);
        IClientServerOperation[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Names and Item(nameParam) give access by name, which the nameless mapping lists do not
        /// declare.
        /// </summary>
        string[] Names { get; }
        IClientServerOperation Item(string nameParam);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IClientServerOperation element);
        string ElementType { get; }
        IClientServerOperation AddNew();
    }
}
