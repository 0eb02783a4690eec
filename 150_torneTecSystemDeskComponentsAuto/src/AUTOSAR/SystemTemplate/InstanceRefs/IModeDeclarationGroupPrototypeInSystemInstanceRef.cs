using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.InstanceRefs
{
    /// <summary>
    /// This element is in the position of a reference. It represents the usage of \iname{ModeDeclarationGroupPrototype} within the System. In addition to the identification of the ModeDeclarationGroupPrototype, its context (e.g. defining port) needs to be provided (see \iref{\atpSystemRef} for detail).
    /// </summary>
    [Guid("18e4d6d5-602c-4d3a-8bab-8a5b83101478")]
    [ComVisible(true)]
    public interface IModeDeclarationGroupPrototypeInSystemInstanceRef : IARObject, IAtpInstanceRef
    {
        /// <summary>
        /// This is the relative reference to specify the part of M2.AUTOSAR.ElementDecl.SystemTemplate.StructureStructuralElements.RootSwCompositionPrototype 
        /// 
        /// hat das softwarecluster, in welchem der instance ref context component liegt
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRootSwCompositionPrototype? ContextCompositionRef
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextCompositionRef(IRootSwCompositionPrototype? pValue, int Index = -1, string? BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextCompositionRefByPath(string autosarPath, string pDest, string? baseName = null, int Index = -1, string? BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextCompositionRefPath
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string? ContextCompositionRefBase
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string? ContextCompositionRefDest
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ContextCompositionRefIndex
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string? ContextCompositionRefBlueprintValue
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextCompositionRefState
        {
            get;
        }
        /// <summary>
        /// This is the relative reference to specify the part of M2.AUTOSAR.ElementDecl.SystemTemplate.StructureStructuralElements.SwComponentPrototype 
        /// 
        /// hat die component, für die unten im targetport die port prototype angegeben wird
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwComponentPrototypeRefs? ContextComponentRef
        {
            get;
        }
        /// <summary>
        /// This is the relative reference to specify the part of M2.AUTOSAR.ElementDecl.SWComponentTemplate.Components.PortPrototype 
        /// 
        /// hat contextport von diesem Datentyp
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortPrototype? ContextPortRef
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextPortRef(IPortPrototype? pValue, int Index = -1, string? BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextPortRefByPath(string autosarPath, string pDest, string? baseName = null, int Index = -1, string? BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortRefPath
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string? ContextPortRefBase
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string? ContextPortRefDest
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ContextPortRefIndex
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string? ContextPortRefBlueprintValue
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextPortRefState
        {
            get;
        }
        /// <summary>
        /// This is the explicit reference to M2.AUTOSAR.ElementDecl.CommonStructure.ModeDeclaration.ModeDeclarationGroupPrototype within the System Atp extensions
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeDeclarationGroupPrototype? TargetModeDeclarationGroupPrototypeRef
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetModeDeclarationGroupPrototypeRef(IModeDeclarationGroupPrototype? pValue, int Index = -1, string? BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetModeDeclarationGroupPrototypeRefByPath(string autosarPath, string pDest, string? baseName = null, int Index = -1, string? BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetModeDeclarationGroupPrototypeRefPath
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string? TargetModeDeclarationGroupPrototypeRefBase
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string? TargetModeDeclarationGroupPrototypeRefDest
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TargetModeDeclarationGroupPrototypeRefIndex
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string? TargetModeDeclarationGroupPrototypeRefBlueprintValue
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetModeDeclarationGroupPrototypeRefState
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager? Validate
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar? RootAutosar
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage? OwningPackage
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string? autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object? Parent
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
