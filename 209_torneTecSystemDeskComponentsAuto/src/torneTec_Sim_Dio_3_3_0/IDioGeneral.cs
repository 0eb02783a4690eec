/*
 * Declares the COM-exposed contract for one configuration container element. It extends
 * IEcucContainerValue and nine further base interfaces, adds three read-write bool settings and a
 * typed DefinitionInfo getter, and re-declares the generic element operations: naming, deletion,
 * reference lookup, setting the definition reference and splitting across project files. As an
 * interface it holds no state, so every call goes to whatever object implements it, whether
 * reached from .NET or through COM. Several members come in pairs, where an IMasterFile form is
 * marked Obsolete and its message names an IAutosarProjectFile replacement.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using Bsw = torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0
{
#pragma warning disable 108
    /// <summary>
    /// GeneratedCode marks the interface as tool output. The Guid fixes the COM interface
    /// identifier that compiled COM clients bind to, so changing it breaks them. ComVisible(true)
    /// exposes the interface to COM. Warning 108 (a member hiding an inherited one without new) is
    /// disabled around the declaration, so members that the base interfaces also carry can be
    /// re-declared without it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("6617e769-435f-5bcd-8303-74d296d85ebe")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDioGeneral : 
               torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
                global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
                global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
                torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
                torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        //
        // Attribute
        //
    
        bool DioDevErrorDetect
        {
            // Each of the three settings is a plain bool with a getter and a setter, so through
            // this interface it holds true or false and has no separate flag for whether it was
            // ever set.
            get;
            set;
        }
    
        bool DioFlipChannelApi
        {
            get;
            set;
        }
    
        bool DioVersionInfoApi
        {
            get;
            set;
        }
    
        /// <summary>
        /// Read-only. The Bsw alias makes this the IDefinitionInfoAtDioGeneral of the 3_3_0
        /// namespace, not the interface of the same name declared under 3_4_0, so moving this
        /// interface to another namespace means retargeting this type as well.
        /// </summary>
        Bsw.torneTec_Sim_Dio_3_3_0.IDefinitionInfoAtDioGeneral DefinitionInfo
        {
            get;
        }
    
        //
        // Services
        //
    
        bool CheckUniqueName(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem
            );

        /// <summary>
        /// Takes the name to test as a separate pName string next to the item, where
        /// CheckUniqueName above takes the item alone; both report the outcome only as a bool.
        /// </summary>
        bool CheckUniqueNameString(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
            string pName
            );

        void Configure();

        string CreateNewDefaultName(
            string iterationName,
            string proposalName
            );

        bool Delete();

        bool DeleteWithDependencies();

        /// <summary>
        /// The element type is given as a string, so the compiler does not catch a misspelt type
        /// name. Results arrive typed as the common IAutomationEntityBase and need a cast before
        /// members of a more specific interface can be used.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(
            string autosarTypeName
            );

        //
        // Properties
        //
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            // AdminData, Annotations, Desc, Introduction, LongName and VariationPoint have only
            // getters here. Except for Annotations, each has a SetNew method near the end of the
            // interface that returns the same interface type.
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
    
        /// <summary>
        /// Settable IAutosarProjectFile property; the Obsolete IMasterFile property below shares
        /// its name stem, and that property's message points here.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Obsolete without the error flag. C# code that uses it still compiles, with only a
        /// warning, and COM clients see no marking at all, so existing scripts keep calling it. The
        /// same holds for the other Obsolete members here.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        string AUTOSARPathName
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
    
        string AutosarType
        {
            get;
        }
    
        /// <summary>
        /// BswParent and Parent are both typed object, so callers must check the runtime type and
        /// cast it themselves. Root and RootAutosar return the typed IApplication and IAutosar
        /// instead.
        /// </summary>
        object BswParent
        {
            get;
        }
    
        string Category
        {
            get;
            set;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
    
        /// <summary>
        /// DefinitionRef is the only definition-reference member with a setter. DefinitionRefBase,
        /// DefinitionRefBlueprintValue, DefinitionRefDest, DefinitionReference, DefinitionRefIndex,
        /// DefinitionRefPath and DefinitionRefState are read-only here. SetDefinitionRef and
        /// SetDefinitionRefByPath are the declared way to pass index and blueprint values together
        /// with the target.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
    
        string DefinitionRefBase
        {
            get;
        }
    
        string DefinitionRefBlueprintValue
        {
            get;
        }
    
        string DefinitionRefDest
        {
            get;
        }
    
        string DefinitionReference
        {
            get;
        }
    
        /// <summary>
        /// Signed int, like the Index parameter of both SetDefinitionRef methods, while the
        /// element's own Index property is uint. Copying between them needs a range check: -1 has
        /// no uint value, and a uint of 3,000,000,000 exceeds int's maximum of 2,147,483,647.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
    
        string DefinitionRefPath
        {
            get;
        }
    
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
    
        string ElementType
        {
            get;
        }
    
        /// <summary>
        /// Unsigned, so 0 is its lowest value and a negative index cannot be stored. IsIndexDefined
        /// is a separate settable bool declared just after it.
        /// </summary>
        uint Index
        {
            get;
            set;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
    
        bool IsIndexDefined
        {
            get;
            set;
        }
    
        bool IsInSplittableRole
        {
            get;
        }
    
        bool IsTDefined
        {
            get;
            set;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
    
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
    
        /// <summary>
        /// ParameterValues, ReferenceValues and SubContainers have no setters, so this interface
        /// cannot swap the collection objects themselves. Any change goes through the returned
        /// objects or through other members.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
    
        object Parent
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
    
        string S
        {
            get;
            set;
        }
    
        string SdDescription
        {
            get;
            set;
        }
    
        string ShortName
        {
            get;
            set;
        }
    
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
    
        string ShortNameNamePattern
        {
            get;
            set;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
    
        global::System.DateTime T
        {
            get;
            set;
        }
    
        string Uuid
        {
            get;
            set;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
    
        /// <summary>
        /// Returns IEcucContainerValue, the first base interface listed here, so a caller that
        /// needs IDioGeneral or another concrete interface has to cast the result and handle a
        /// failed cast.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// The referenced lookup returns IReferrable[], while the referencing lookup below returns
        /// the broader IARObject[], so referencing results need a cast before IReferrable members
        /// can be used.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
            string autosarTypeName
            );

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
            string autosarTypeName
            );

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(
            string autosarPath
            );

        /// <summary>
        /// includeInternals is the only filter. Unlike the two OfType lookups, there is no
        /// type-name argument, and results are IElementReference values rather than IReferrable or
        /// IARObject.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(
            bool includeInternals
            );

        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(
            bool includeInternals
            );

        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(
            IMasterFile toMasterFile
            );

        void MergeAllSplitsToAutosarProjectFile(
            IAutosarProjectFile toAutosarProjectFile
            );

        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(
            IMasterFile fromMasterFile,
            IMasterFile toMasterFile
            );

        void MoveAssignedSplitsToAutosarProjectFile(
            IAutosarProjectFile fromAutosarProjectFile,
            IAutosarProjectFile toAutosarProjectFile
            );

        void SetCategory(
            string pValue
            );

        /// <summary>
        /// Takes the target as an IEcucContainerDef object, whereas SetDefinitionRefByPath below
        /// names it by a path string plus separate destination and base-name strings. Both take an
        /// int Index and a string BlueprintValue, the same types as the read-only
        /// DefinitionRefIndex and DefinitionRefBlueprintValue.
        /// </summary>
        void SetDefinitionRef(
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
            int Index,
            string BlueprintValue
            );

        void SetDefinitionRefByPath(
            string autosarPath,
            string pDest,
            string baseName,
            int Index,
            string BlueprintValue
            );

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
    }

#pragma warning restore 108
}
