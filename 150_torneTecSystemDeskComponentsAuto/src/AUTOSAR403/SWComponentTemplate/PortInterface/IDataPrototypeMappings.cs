/*
 * Declares the COM-visible nameless list of data prototype mappings that an operation mapping
 * exposes as ArgumentMappings; entries are reached by index or identity and added through AddNew.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface
{
    [ComVisible(true)]
    [GuidAttribute("b3858bae-d298-4ee6-97c4-5ffc7b9aea46")]
    public interface IDataPrototypeMappings : IAutomationNamelessEntityList<IDataPrototypeMapping>, IAutomationBase
    {
        int Count { get; }
        void Clear();
        bool Contains(IDataPrototypeMapping element);
        void RemoveAt(int index);
        int IndexOf(IDataPrototypeMapping element);
        /// <summary>
        /// Elements is marshalled as a SAFEARRAY of IDispatch pointers, a form COM automation
        /// clients can iterate.
        /// </summary>
        IDataPrototypeMapping[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        object Parent { get; }
        IApplication Root { get; }
        void Remove(IDataPrototypeMapping element);
        string ElementType { get; }
        IDataPrototypeMapping AddNew();
    }
}
