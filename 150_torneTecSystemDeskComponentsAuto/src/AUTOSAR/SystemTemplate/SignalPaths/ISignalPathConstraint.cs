using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SignalPaths
{
    /// <summary>
    /// Rule for a signal path in a system constraint description.
    /// </summary>
    [ComVisible(true)]
    [Guid("15e8995a-4e12-4e82-978d-7b2c2411912b")]
    public interface ISignalPathConstraint :   IARObject, IMultiFileSplittable
    {
        /// <summary>
        /// Reference to the introduction section for this model element.
        /// 
        /// Non-normative: Only for internal use of the GUI This element is intented
        /// to be used by tools as an extension. This element is not part of the
        /// official AUTOSAR template and therefore not intended to be used with external
        /// AUTOSAR tooling.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Reference to the introduction section for this model element.
        /// 
        /// Non-normative: Only for internal use of the GUI This element is intented
        /// to be used by tools as an extension. This element is not part of the
        /// official AUTOSAR template and therefore not intended to be used with external
        /// AUTOSAR tooling.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Aggregation of all variation points that this element owns.
        /// 
        /// Tags: atp.Status=draft atp.Variability=variant
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Aggregation of all variation points that this element owns.
        /// 
        /// Tags: atp.Status=draft atp.Variability=variant
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Defines in which master file new TOPLEVEL elements added to open splits
        /// will be written.
        /// 
        /// Tags: atp.Status=draft atp.Variability=variant atp.Splitkey=variationPoint.shortLabel
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines in which AUTOSAR project file new TOPLEVEL elements added to open
        /// splits will be written.
        /// 
        /// Tags: atp.Status=draft atp.Variability=variant atp.Splitkey=variationPoint.shortLabel
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// Defines the main split that will be used for writing the variation point
        /// element and all subsequently generated toplevel elements.
        /// 
        /// Tags: atp.Status=draft atp.Variability=variant atp.Splitkey=variationPoint.shortLabel
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the main split that will be used for writing the variation point
        /// element and all subsequently generated toplevel elements.
        /// 
        /// Tags: atp.Status=draft atp.Variability=variant atp.Splitkey=variationPoint.shortLabel
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// The MasterFiles lists all MasterFiles that belong to this root object.
        /// 
        /// This allows to e.g. export all MasterFiles belonging to that root.
        /// 
        /// Tags: atp.Status=draft atp.Variability=variant atp.Splitkey=variationPoint.shortLabel
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// The AutosarProjectFiles lists all AUTOSAR project files that belong to
        /// this root object.
        /// 
        /// This allows to e.g. export all AUTOSAR project files belonging to that
        /// root.
        /// 
        /// Tags: atp.Status=draft atp.Variability=variant atp.Splitkey=variationPoint.shortLabel
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Moves all elements belonging to the split fromMasterFile to the split toMasterFile.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        void MoveAssignedSplits(IMasterFile fromMasterFile,IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all elements belonging to the split fromAutosarProjectFile to the
        /// split toAutosarProjectFile.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merges back all splitted elements to the target toMasterFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges back all splitted elements to the target toAutosarProjectFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Gets the key value to be used for merging
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Indication if this instance is splitted in another file.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// Gets an interface for validation related methods.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Returns the string of the name tag of the current element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Gets the topmost autosar object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Gets the package where the current element is contained.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Gets all elements in the dependency subtree of the current element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// if the parameter is empty string or null then all elements will be returned.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Any comment for the usage of this element.
        /// 
        /// Non-normative: filled-in by user or another extension This element is intented
        /// to be filled in by the user or another extension for internal
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Additional timing information about when and how to detect this signal.
        /// This is an internal state of the IFQ library.
        /// 
        /// Tags: atp.Status=draft
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Empty symbol to signal T is defined even for empty entry
        /// 
        /// Non-normative: needed for scripting technology
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// The parent of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>
        /// The type of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// The root of the autosar model containing this instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Deletes the current element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes the current element with all its dependent elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Activates the configuration dialog for a single AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Validate the uniqueness of the given name according to AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem,string pName);
        
        /// <summary>
        /// Gets a value indicating whether the given name is unique according to AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds elements in the direct element tree
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
