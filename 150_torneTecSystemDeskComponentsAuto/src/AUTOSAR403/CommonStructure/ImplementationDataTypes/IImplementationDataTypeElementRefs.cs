/*
 * Declares the COM-visible list of references to implementation data type elements. It has the
 * members of the plain element list plus per-position access to each reference's path, base,
 * destination and state, and it adds entries either by element or by path.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes
{
    using System.Runtime.InteropServices;

    [global::System.Runtime.InteropServices.GuidAttribute("0939e21b-b08c-4f44-a66f-287b67c3e03f")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IImplementationDataTypeElementRefs : IAutomationEntityList<IImplementationDataTypeElement>, IAutomationNamelessEntityList<IImplementationDataTypeElement>, IAutomationReferenceList<IImplementationDataTypeElement>, IAutomationBase
    {
        int Count
        {
            get;
        }

        void Clear();

        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement element);

        void RemoveAt(int index);

        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement element);

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement Item(string nameParam);

        /// <summary>
        /// The four ForIndex members take an integer position, as RemoveAt does, so a caller
        /// walking from 0 to Count - 1 can read the path, base, destination and state of every
        /// reference.
        /// </summary>
        string RefPathForIndex(int index);

        string RefBaseForIndex(int index);

        string RefDestForIndex(int index);

        ORTargetAccessErrorKind RefStateForIndex(int index);

        new object Parent
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement element);

        string ElementType
        {
            get;
        }

        /// <summary>
        /// Add takes an existing element, and AddByPath takes the same autosarPath, dest and
        /// baseName triple as SetSwcBswMappingRefByPath. Neither returns a value, and unlike
        /// IImplementationDataTypeElements this list has no AddNew.
        /// </summary>
        void Add(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement item);

        void AddByPath(string autosarPath, string dest, string baseName);
    }
}
