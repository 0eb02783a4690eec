using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LogAndTraceExtract
{

    /// <summary>
    /// This element is used to define an optional reference to a DLT Context (see <see cref="IDltContext"/>).
    /// </summary>
    [ComVisible(true)]
    [Guid("9574AF8E-0A87-4923-A57D-2ED6C1F869A8")]
    public interface IDltContextRefConditional : IARObject, IMultiFileSplittable
    {
        /// <summary>
        /// Specifies the reference to the DLT Context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDltContext DltContextRef{get ; set;}
        /// <summary>
        /// Specifies the reference for a DLT Context with an optional index or variation point condition
        /// attached to the reference itself.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDltContextRef(IDltContext pValue, int Index=-1, string BlueprintValue=null);
        /// <summary>
        /// Specifies the reference for a DLT Context with an optional index or variation point condition
        /// attached to the reference itself.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDltContextRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
        /// <summary>
        /// Specifies the reference to the DLT Context
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DltContextRefPath{get ;}
        /// <summary>
        /// Specifies the search base for the reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DltContextRefBase{get ;}
        /// <summary>
        /// Specifies the target of the reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DltContextRefDest{get ;}
        /// <summary>
        /// Specifies the optional index at the reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int DltContextRefIndex{get ;}
        /// <summary>
        /// Specifies the optional variation point at the reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DltContextRefBlueprintValue{get ;}
        /// <summary>
        /// Indicates what problem occurs on the current reference
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DltContextRefState{get ;}
        /// <summary>
        /// Access to the element's single VariationPoint element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint{get ;}
        /// <summary>
        /// Specifies a new attribute of type M2::AUTOSARTemplates::GenericStructure::VariantHandling::VariationPoint and returns it. This method is only applicable if the attribute is not already set.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Access to the MasterFile on which new child elements are assigned.
        /// </summary>
        [System.Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile{
            get; set;
        }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{
            get; set;
        }
        /// <summary>
        /// Access to the MasterFile on which this splittable element is defined.
        /// </summary>
        [System.Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile{
            get; set;
        }
        IAutosarProjectFile MainSplitAutosarProjectFile{
            get; set;
        }
        /// <summary>
        /// Access to a collection of MasterFiles this element is part of.
        /// </summary>
        [System.Obsolete(@"Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles{
            get;
        }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{
            get;
        }
        /// <summary>Moves the assigned splits of a splittable element from one MasterFile to another.</summary>
        [System.Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the assigned splits of a splittable element from one AutosarProjectFile to another.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>Merges all the splits of a splittable element to one MasterFile.</summary>
        [System.Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all the splits of a splittable element to one AutosarProjectFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>Returns a unique identifier string for the splittable element;
        ///               usable as a key for a dictionary structure.</summary>
        string SplitKey();
        /// <summary>Indicates if the splittable element is in a splittable role.</summary>
        bool IsInSplittableRole{
            get;
        }
        /// <summary>
        /// Performs a validation on the AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate{get ;}
        /// <summary>
        /// Returns the UPPER-CASE Autosar type of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType{get ;}
        /// <summary>
        /// The AUTOSAR Collection of which this element is a child (directly or via other collections). Returns Nothing if the object is deleted.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar{get ;}
        /// <summary>
        /// This attribute references an M2::AUTOSARTemplates::GenericStructure::GeneralTemplateClasses::ArPackage::ARPackage. The aggregation is stereotyped as ⌠ATPUriDef⌡.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage{get ;}
        /// <summary>
        /// Returns an array of objects that this AUTOSAR element references. Optional type name filter.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
        /// <summary>
        /// Error description message created by a validation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S{
            get; set;
        }
        /// <summary>
        /// Date specifying when the arObject was last modified.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T{
            get; set;
        }
        /// <summary>
        /// Indicates if the T attribute is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined{
            get; set;
        }
        /// <summary>
        /// Returns the AutomationEntity or AUTOSAR element containing this model element. This is the object that is directly in the corresponding AUTOSAR hierarchy e.g. an AutosarPackage.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent{get ;}
        /// <summary>
        /// Provides the element type of the AUTOSAR element as a string
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType{get ;}
        /// <summary>
        /// Returns the Application APO.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root{get ;}
        /// <summary>
        /// Deletes the element from the structure. Returns true if successful.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes the element and its children and notifies all owners and observers.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Replaces any AUTOSAR ElementDefinition with its corresponding ElementInstance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks the uniqueness of the specified name for the ShortName of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Checks the uniqueness of the ShortName of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds all element occurrences of a specified type inside this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
