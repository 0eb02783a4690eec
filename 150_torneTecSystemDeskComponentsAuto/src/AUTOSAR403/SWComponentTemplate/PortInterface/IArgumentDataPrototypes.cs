/*
 * Declares the COM-visible list of arguments that an operation holds, with access by index,
 * identity or short name; AddNew is the only member it declares for adding one.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    [ComVisible(true)]
    [GuidAttribute("00d69650-61cd-415e-994a-f1f5047cd220")]
    public interface IArgumentDataPrototypes : IAutomationEntityList<IArgumentDataPrototype>, IAutomationNamelessEntityList<IArgumentDataPrototype>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IArgumentDataPrototype element);
        void RemoveAt(int index);
        int IndexOf(IArgumentDataPrototype element);
        /// <summary>
        /// Elements is marshalled to COM as a SAFEARRAY of IDispatch pointers, a form automation
        /// clients can iterate.
        /// </summary>
        IArgumentDataPrototype[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        string[] Names { get; }
        IArgumentDataPrototype Item(string nameParam);
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IArgumentDataPrototype element);
        string ElementType { get; }
        IArgumentDataPrototype AddNew();
    }
}
