using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    [ComVisible(true)]
    [Guid("51cf5c01-ab49-403e-860b-b109a867edce")]
    public interface IFlexrayNmClusterRefs : IAutomationReferenceList<IFlexrayNmCluster>, IAutomationEntityList<IFlexrayNmCluster, IFlexrayNmCluster>, IAutomationNamelessEntityList<IFlexrayNmCluster, IFlexrayNmCluster>, IAutomationBase
    {
        #region Supported methods

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IFlexrayNmCluster pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IFlexrayNmCluster pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IFlexrayNmCluster pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlexrayNmCluster[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlexrayNmCluster ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlexrayNmCluster Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IFlexrayNmCluster pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IFlexrayNmCluster[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(IFlexrayNmCluster pItem, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        #endregion Supported methods
    }
}
