using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.InstanceRefs
{
    /// <summary>
    /// This element is used to reference specific ParameterDataPrototypes within the System.
    /// It is intended to be used within the context of SwComponentPrototype or RootSwCompositionPrototype.
    /// </summary>
    [Guid("f3304dc9-3894-4ee1-b8ae-8abb26b0f468")]
    [ComVisible(true)]
    public interface IParameterDataPrototypeInSystemInstanceRef : IARObject, IAtpInstanceRef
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
        /// This is the explicit reference to M2.AUTOSAR.ElementDecl.SWComponentTemplate.Datatype.ParameterDataPrototype within the System Atp extensions
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IParameterDataPrototype? TargetParameterDataPrototypeRef
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetParameterDataPrototypeRef(IParameterDataPrototype? pValue, int Index = -1, string? BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetParameterDataPrototypeRefByPath(string autosarPath, string pDest, string? baseName = null, int Index = -1, string? BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetParameterDataPrototypeRefPath
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string? TargetParameterDataPrototypeRefBase
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string? TargetParameterDataPrototypeRefDest
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TargetParameterDataPrototypeRefIndex
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string? TargetParameterDataPrototypeRefBlueprintValue
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetParameterDataPrototypeRefState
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
