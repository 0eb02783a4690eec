using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [ComVisible(true)]
    [Guid("33b9a030-c4b5-4a39-97fa-846432dce14c")]
    public interface IIncludedDataTypeSets : IAutomationNamelessEntityList<IIncludedDataTypeSet, IIncludedDataTypeSet>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IIncludedDataTypeSet pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IIncludedDataTypeSet pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IIncludedDataTypeSet pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IIncludedDataTypeSet[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IIncludedDataTypeSet ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IIncludedDataTypeSet pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IIncludedDataTypeSet[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IIncludedDataTypeSet AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IIncludedDataTypeSet[] AddNewRange(int amount);
    }
}
