using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping
{
    [Guid("828f969d-416f-46ce-882b-d48c6f1d98e1"), ComVisible(true)]
    public interface ISwcToEcuMappingRefs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping.ISwcToEcuMapping>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping.ISwcToEcuMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping.ISwcToEcuMapping>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping.ISwcToEcuMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping.ISwcToEcuMapping>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping.ISwcToEcuMapping pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping.ISwcToEcuMapping pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping.ISwcToEcuMapping pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping.ISwcToEcuMapping[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping.ISwcToEcuMapping ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping.ISwcToEcuMapping Item(string nameParam);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping.ISwcToEcuMapping pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping.ISwcToEcuMapping[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping.ISwcToEcuMapping pItem, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
