namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using System;
    using System.CodeDom.Compiler;

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b6752a50-5a88-4ef3-ad58-98067eb14c68")]
    public interface IEOCExecutableEntityRefGroupRefs : IAutomationReferenceList<IEOCExecutableEntityRefGroup>
    {

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.Int32 Count
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Contains(IEOCExecutableEntityRefGroup pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IEOCExecutableEntityRefGroup pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IEOCExecutableEntityRefGroup pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRefGroup[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IEOCExecutableEntityRefGroup ElementAt(System.Int32 pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.String[] Names
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IEOCExecutableEntityRefGroup Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.String RefPathForIndex(System.Int32 pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.String RefBaseForIndex(System.Int32 pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.String RefDestForIndex(System.Int32 pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind RefStateForIndex(System.Int32 pIndex);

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

        #region destructive operations
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Remove(IEOCExecutableEntityRefGroup pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint.IEOCExecutableEntityRefGroup[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(System.Int32 pIndex);
        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.String ElementType
        {
            get;
        }



        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Add(IEOCExecutableEntityRefGroup pItem, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void AddByPath(string autosarPath, System.String pDest, System.String baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
