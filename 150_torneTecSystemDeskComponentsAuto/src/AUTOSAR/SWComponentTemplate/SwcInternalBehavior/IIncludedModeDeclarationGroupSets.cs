using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [Guid("90a8be7c-a754-4e0c-902a-a4a2c8b299af")]
    [ComVisible(true)]
    public interface IIncludedModeDeclarationGroupSets : IAutomationNamelessEntityList<IIncludedModeDeclarationGroupSet, IIncludedModeDeclarationGroupSet>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IIncludedModeDeclarationGroupSet pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IIncludedModeDeclarationGroupSet pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IIncludedModeDeclarationGroupSet pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IIncludedModeDeclarationGroupSet[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IIncludedModeDeclarationGroupSet ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IIncludedModeDeclarationGroupSet pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IIncludedModeDeclarationGroupSet[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IIncludedModeDeclarationGroupSet AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IIncludedModeDeclarationGroupSet[] AddNewRange(int amount);
    }
}
