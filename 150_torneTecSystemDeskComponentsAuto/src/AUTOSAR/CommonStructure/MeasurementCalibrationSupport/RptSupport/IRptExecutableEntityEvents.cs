using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
    [Guid("4870a21f-5539-4190-a529-f2cf6b8d86d8")]
    [ComVisible(true)]
    public interface IRptExecutableEntityEvents : IAutomationEntityList<IRptExecutableEntityEvent, IRptExecutableEntityEvent>, IAutomationNamelessEntityList<IRptExecutableEntityEvent, IRptExecutableEntityEvent>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IRptExecutableEntityEvent pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IRptExecutableEntityEvent pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IRptExecutableEntityEvent pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptExecutableEntityEvent[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptExecutableEntityEvent ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptExecutableEntityEvent Item(string nameParam);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IRptExecutableEntityEvent pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IRptExecutableEntityEvent[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptExecutableEntityEvent AddNew(string ShortName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRptExecutableEntityEvent[] AddNewRange(string[] shortNames);
    }
}
