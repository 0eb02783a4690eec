namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.BusMirror
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// The Interface for the 'CanIdRangeMapping' elements.
    /// </summary>
    [ComVisible(true)]
    [Guid("d0b22665-7f38-411a-a291-8d6eff27f02d")]
    public interface IBusMirrorCanIdRangeMappings : IAutomationNamelessEntityList<IBusMirrorCanIdRangeMapping, IBusMirrorCanIdRangeMapping>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IBusMirrorCanIdRangeMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IBusMirrorCanIdRangeMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(
                        IBusMirrorCanIdRangeMapping pItem,
                        int targetIndex
                        );

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IBusMirrorCanIdRangeMapping[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IBusMirrorCanIdRangeMapping ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IBusMirrorCanIdRangeMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IBusMirrorCanIdRangeMapping[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IBusMirrorCanIdRangeMapping AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IBusMirrorCanIdRangeMapping[] AddNewRange(int amount);
    }
}
