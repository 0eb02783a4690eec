using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants {
    [ComVisibleAttribute(true)]
    [Guid("917aaa26-d1b0-40d5-970f-0f5b2f5cc70e")]
    public interface IRuleBasedAxisConts : IAutomationNamelessEntityList<IRuleBasedAxisCont, IRuleBasedAxisCont>, IAutomationBase {
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IRuleBasedAxisCont pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IRuleBasedAxisCont pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IRuleBasedAxisCont pItem, int targetIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRuleBasedAxisCont[] Elements {
            [return:
            MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRuleBasedAxisCont ElementAt(int pIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IRuleBasedAxisCont pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IRuleBasedAxisCont[] pElements);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRuleBasedAxisCont AddNew();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return:
        MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IRuleBasedAxisCont[] AddNewRange(int amount);
    }
}
