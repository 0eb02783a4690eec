namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.BusMirror
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// The Interface for the 'CanIdToCanIdMapping' elements.
    /// </summary>
    [ComVisible(true)]
    [Guid("fb91f8f6-2f14-4851-a052-16d1e6e6e03f")]
    public interface IBusMirrorCanIdToCanIdMappings : IAutomationNamelessEntityList<IBusMirrorCanIdToCanIdMapping, IBusMirrorCanIdToCanIdMapping>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int Count
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IBusMirrorCanIdToCanIdMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IBusMirrorCanIdToCanIdMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(
                        IBusMirrorCanIdToCanIdMapping pItem,
                        int targetIndex
                        );

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IBusMirrorCanIdToCanIdMapping[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IBusMirrorCanIdToCanIdMapping ElementAt(int pIndex);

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
        new void Remove(IBusMirrorCanIdToCanIdMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IBusMirrorCanIdToCanIdMapping[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IBusMirrorCanIdToCanIdMapping AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IBusMirrorCanIdToCanIdMapping[] AddNewRange(int amount);
    }
}
