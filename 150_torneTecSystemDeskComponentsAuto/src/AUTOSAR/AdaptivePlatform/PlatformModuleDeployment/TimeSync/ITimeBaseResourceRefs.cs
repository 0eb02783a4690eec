/*
 * Declares the COM-exposed list of references to time base resources, built on the reference list
 * base instead of an entity list. Besides access by position and by name, it offers per-index
 * queries for the path, base, destination and access state of each stored reference. Entries are
 * added either from an object or from a path with a destination, matching the two setters on
 * ITimeBaseResourceRefConditional.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("8f915a0c-78ea-443d-a118-9d4a5f402e92")]
    public interface ITimeBaseResourceRefs : IAutomationReferenceList<ITimeBaseResource>
    {
        int Count
        {
            get;
        }
        void Clear();
        bool Contains(ITimeBaseResource pElement);
        int IndexOf(ITimeBaseResource pElement);
        void MoveTo(ITimeBaseResource pItem, int targetIndex);
        ITimeBaseResource[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        ITimeBaseResource ElementAt(int pIndex);
        string[] Names
        {
            get;
        }
        ITimeBaseResource Item(string nameParam);
        /// <summary>
        /// The ForIndex queries take a position in the list and return one stored part of that
        /// entry's reference, so no element object is needed.
        /// </summary>
        string RefPathForIndex(int pIndex);
        string RefBaseForIndex(int pIndex);
        string RefDestForIndex(int pIndex);
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);
        object Parent
        {
            get;
        }
        IApplication Root
        {
            get;
        }
        void Remove(ITimeBaseResource pElement);
        void RemoveRange(ITimeBaseResource[] pElements);
        void RemoveAt(int pIndex);
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Add and AddByPath share the Index = -1 and BlueprintValue = null defaults, so callers
        /// may pass only the target or its path and destination.
        /// </summary>
        void Add(ITimeBaseResource pItem, int Index = -1, string BlueprintValue = null);
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
