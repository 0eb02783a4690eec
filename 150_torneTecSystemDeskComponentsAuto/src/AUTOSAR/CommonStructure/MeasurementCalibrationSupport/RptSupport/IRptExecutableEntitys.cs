using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
    [Guid("9e16623d-8c51-44f9-bcb1-6c748c0fa93c")]
    [ComVisible(true)]
    public interface IRptExecutableEntitys : IAutomationEntityList<IRptExecutableEntity, IRptExecutableEntity>, IAutomationNamelessEntityList<IRptExecutableEntity, IRptExecutableEntity>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IRptExecutableEntity pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IRptExecutableEntity pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IRptExecutableEntity pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptExecutableEntity[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptExecutableEntity ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptExecutableEntity Item(string nameParam);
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
        void Remove(IRptExecutableEntity pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IRptExecutableEntity[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptExecutableEntity AddNew(string ShortName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRptExecutableEntity[] AddNewRange(string[] shortNames);
    }
}
