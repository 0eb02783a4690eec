using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
    [ComVisible(true)]
    [Guid("757d746c-6cdc-444b-a342-8b33c7e146ff")]
    public interface IRptComponents : IAutomationEntityList<IRptComponent, IRptComponent>, IAutomationNamelessEntityList<IRptComponent, IRptComponent>, IAutomationBase
    {

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IRptComponent pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IRptComponent pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IRptComponent pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptComponent[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptComponent ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptComponent Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IRptComponent pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IRptComponent[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRptComponent AddNew(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRptComponent[] AddNewRange(string[] shortNames);

    }
}
