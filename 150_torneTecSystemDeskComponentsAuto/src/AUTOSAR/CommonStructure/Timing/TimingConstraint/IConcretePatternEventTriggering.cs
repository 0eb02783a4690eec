using System.Runtime.InteropServices;
using System;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
/// <summary>
///    Interface for the object ConcretePatternEventTriggering.
/// </summary>
///
[ComVisible(true)]
[GuidAttribute( "439cd1ba-1e63-4b01-a186-e1b6a1f77e75")]
public interface IConcretePatternEventTriggering : IEventTriggeringConstraint
	{
		
		
/// <summary>
/// Returns the child IMultidimensionalTime of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime PatternJitter
	    { get; }

/// <summary>
/// Assigns a new child IMultidimensionalTime of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime SetNewPatternJitter();
		
/// <summary>
/// Returns the child IMultidimensionalTime of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime PatternPeriod
	    { get; }

/// <summary>
/// Assigns a new child IMultidimensionalTime of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime SetNewPatternPeriod();
		
/// <summary>
/// Returns the child IMultidimensionalTimes of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTimes Offsets
	    { get; }

/// <summary>
/// Returns the child IMultidimensionalTime of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime PatternLength
	    { get; }

/// <summary>
/// Assigns a new child IMultidimensionalTime of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime SetNewPatternLength();
		
		
		
/// <summary>
/// Assigns a new child of the class torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.The 
/// selected object is deleted from the tree and assigned to the current project file after calling this method.
/// Deprecated
/// </summary>
///
[System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
IMasterFile AssignNewChildElementsMasterFile
    {
        get;

        set;
    }/// <summary>
/// Assigns a new child of the class torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.The 
/// selected object is deleted from the tree and assigned to the current project file after calling this method.
/// </summary>
///
IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get;

        set;
    }
		
/// <summary>
/// The main split is the split where the element shall be stored.
/// Deprecated
/// </summary>
///
[System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
IMasterFile MainSplitMasterFile
    {
        get;

        set;
    }
/// <summary>
/// The main split is the split where the element shall be stored.
/// </summary>
///
IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get;

        set;
    }
		
/// <summary>
/// Determines all project files in which splittable contains data.
/// Deprecated
/// </summary>
///
[System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get;
    }/// <summary>
/// Determines all project files in which splittable contains data.
/// </summary>
///
torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get;
    }
		
/// <summary>
/// This function moves all data from the fromProjectFile to the toProjectFile.
/// Deprecated
/// </summary>
///
[System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		
/// <summary>
/// This function moves all data from the FromAutosarProjectFile to the ToAutosarProjectFile.
/// </summary>
///
void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

/// <summary>
/// This function merges all splits to the given project file.
/// Deprecated
/// </summary>
///
[System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
		
/// <summary>
/// This function merges all splits to the given project file.
/// </summary>
///
void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		
		
/// <summary>
/// Returns a unique identifier of the project file in which 
/// the object is saved.
/// If the method is called for an object that is not contained in any project file
/// a NULL string is returned.
/// </summary>
///
string SplitKey();

/// <summary>
/// The function returns true, if the splittable is splitted. 
/// </summary>
///
bool IsInSplittableRole
    {
        get;
    }
		
/// <summary>
/// This method allows validation of the AUTOSAR entity.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IValidationManager Validate
    {
        get;
    }
		
/// <summary>
/// Is a compact representation of the metamodelclass of IAutosarObject.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string AutosarType
    {
        get;
    }
		
/// <summary>
/// Returns top-level IAutosar object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutosar RootAutosar
    {
        get;
    }
		
/// <summary>
/// Gets the IARPackage object, the element belongs to.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IARPackage OwningPackage
    {
        get;
    }
/// <summary>
/// Gets all referenced elements directly owned by a reference group of
/// this object.
/// leaving out any referenced elements from composite references.
/// Filtered by autosarTypeName if specified.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,
SafeArraySubType = VarEnum.VT_DISPATCH )]
IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null) ;
		
		
/// <summary>
/// Returns or sets the attribute referred to by the XML-Schema attribute S.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string S
    {
        get;

        set;
    }
		
/// <summary>
/// Returns or sets the attribute referred to by the XML-Schema attribute t.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
System.DateTime T
    {
        get;

        set;
    }

/// <summary>
/// true if the attribute T is defined.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool IsTDefined
    {
        get;

        set;
    }

/// <summary>
/// Is a unique AUTOSAR-path in the current project file, which refers to this object. 
/// This path contains only ShortNames
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string AUTOSARPathName
    {
        get;
    }
		  
/// <summary>
/// returns list of automation entity base elements specified by AUTOSAR path.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutomationEntityBase[] GetElementsByARPath(string autosarPath);				
		
/// <summary>
/// Returns references used by this object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,
SafeArraySubType = VarEnum.VT_DISPATCH )]
IElementReference[] GetReferencedElements(bool includeInternals) ;
		
/// <summary>
/// Returns references pointing to this object from some other object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,
SafeArraySubType = VarEnum.VT_DISPATCH )]
IElementReference[] GetReferencingElements(bool includeInternals);
		
		
/// <summary>
/// Returns all referencing elements (elements in the model referencing this particular one) 
/// of type referencingTypeName.
/// The full referencingTypeName can contain its absolute autosarType path down to is metamodel class 
/// including all subtypes of this class.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,
SafeArraySubType = VarEnum.VT_DISPATCH )]
IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null) ;
		
		
/// <summary>
/// Gets or sets the ShortName
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ShortNameBlueprintValue
    {
        get;

        set;
    }

/// <summary>
/// Gets or sets the SHORT_NAME_NAME_PATTERN attribute of the CLASSIFIER 
/// IReferrable.
/// The NamePattern string is free text to explain the mechanism of
/// generating and constructing the name.
/// So the type and the content of the string are unrestricted.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ShortNameNamePattern
    {
        get;

        set;
    }

/// <summary>
/// Gets or sets the ShortName of IAutomationEntityBase as read from the 
/// AUTOSAR file.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ShortName
    {
        get;

        set;
    }
/// <summary>
/// Returns the object of class IShortNameFragments
/// handles Fragments of Shortname for IReferrable.
/// High level access to change the ShortName by configuring short name 
/// fragments.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IShortNameFragments ShortNameFragments
    {
        get;
    }

/// <summary>
/// Returns the child IMultilanguageLongName of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
	    { get; }

/// <summary>
/// Assigns a new child IMultilanguageLongName of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
/// <summary>
/// Sets the category of the instance.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetCategory(string pValue);

/// <summary>
/// Returns a default name e.g. New_ConcretePatternEventTriggering.ConcretePatternEventTriggering
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string CreateNewDefaultName(string iterationName, string proposalName);
		
		
/// <summary>
/// Returns object interface for handling custom file attributes.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes    
	  {
        get;}
		
/// <summary>
/// Returns object interface for handling custom string attributes.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes    
	  {
        get;}
		
/// <summary>
/// Gets or sets the ShortLabel: SD_DESCRIPTION of ShortLabelClass.
/// ShortLabelClass: Short ASCII-String to tag a node for better orientation in MacroModel dlg. 
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string SdDescription
    {
        get;

        set;
    }

/// <summary>
/// Gets or sets the UUID of IUUIdentifiable as read from the 
/// AUTOSAR file.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string Uuid
    {
        get;

        set;
    }		

/// <summary>
/// Returns the child IMultilanguageParagraph of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
	    { get; }

/// <summary>
/// Assigns a new child IMultilanguageParagraph of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
/// Gets or sets the CATEGORY 
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string Category
    {
        get;

        set;
    }							

/// <summary>
/// Returns the child IAdminData of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
	    { get; }

/// <summary>
/// Assigns a new child IAdminData of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		
/// <summary>
/// Returns the child IDocumentationBlock of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
	    { get; }

/// <summary>
/// Assigns a new child IDocumentationBlock of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
/// <summary>
/// Returns the child IAnnotations of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
	    { get; }
			
/// <summary>
/// Returns the child ITraceableRefs of the referred parent object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableRefs TraceRefs
	    { get; }

/// <summary>
/// Gets or sets the object of the class ITimingCondition referred by the reference TimingConditionRef.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingCondition TimingConditionRef
		{
          get;

          set;
		}
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 void SetTimingConditionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingCondition pValue, int Index = -1, string BlueprintValue = null);
			
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 void SetTimingConditionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);			

/// <summary>
/// Get the value of the attribute "Path" of the reference TimingConditionRef, which is referring 
/// to the AUTOSAR element key in the current project file. 
/// If it is not allowed to access the reference 
/// (no assigned object and no object specified by attributes)
/// a NULL string is returned. 
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 string TimingConditionRefPath
 { 
	get; }

/// <summary>
/// Get the value of the attribute "Base" of the reference TimingConditionRef, which defines 
/// the context in which reference destination has to be searched for.  
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 string TimingConditionRefBase
 { 
	get; }

/// <summary>
/// Get the value of the attribute "Dest" of the reference TimingConditionRef, which defines the name
/// of the item referred to.  
/// If it is not allowed to access the reference 
/// (no assigned object and no object specified by attributes)
/// a NULL string is returned. 
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 string TimingConditionRefDest
 {
    get;  }
///
/// <summary>
/// Get the value of the attribute "Index" of the reference TimingConditionRef, which defines 
/// the index of the element referred to.  
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 int TimingConditionRefIndex
 { 
	get; }
		
/// <summary>
/// Get the value of the attribute "BlueprintValue" of the reference TimingConditionRef, which 
/// defines the name of the item to be created.  
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 string TimingConditionRefBlueprintValue
 { 
	get; }
			
/// <summary>
/// Get the value of the attribute "BrokenRef" of the reference TimingConditionRef, which is a hint that the
/// reference (because of attributes path, base, dest) could not be solved.  
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 ORTargetAccessErrorKind TimingConditionRefState
 {
	get; }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 IVariationPoint VariationPoint
    {
        get;    }

[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 IVariationPoint SetNewVariationPoint();
		
/// <summary>
/// Gets or sets the object of the class ITimingDescriptionEvent referred by the reference EventRef.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent EventRef
		{
          get;

          set;
		}
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 void SetEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent pValue, int Index = -1, string BlueprintValue = null);
			
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 void SetEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);			

/// <summary>
/// Get the value of the attribute "Path" of the reference EventRef, which is referring 
/// to the AUTOSAR element key in the current project file. 
/// If it is not allowed to access the reference 
/// (no assigned object and no object specified by attributes)
/// a NULL string is returned. 
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 string EventRefPath
 { 
	get; }

/// <summary>
/// Get the value of the attribute "Base" of the reference EventRef, which defines 
/// the context in which reference destination has to be searched for.  
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 string EventRefBase
 { 
	get; }

/// <summary>
/// Get the value of the attribute "Dest" of the reference EventRef, which defines the name
/// of the item referred to.  
/// If it is not allowed to access the reference 
/// (no assigned object and no object specified by attributes)
/// a NULL string is returned. 
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 string EventRefDest
 {
    get;  }
///
/// <summary>
/// Get the value of the attribute "Index" of the reference EventRef, which defines 
/// the index of the element referred to.  
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 int EventRefIndex
 { 
	get; }
		
/// <summary>
/// Get the value of the attribute "BlueprintValue" of the reference EventRef, which 
/// defines the name of the item to be created.  
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 string EventRefBlueprintValue
 { 
	get; }
			
/// <summary>
/// Get the value of the attribute "BrokenRef" of the reference EventRef, which is a hint that the
/// reference (because of attributes path, base, dest) could not be solved.  
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
 ORTargetAccessErrorKind EventRefState
 {
	get; }


/// <summary>
/// Contains a reference to the object that owns the current object
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
        get;
    }

/// <summary>
/// Gets the type of an object. 
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ElementType
    {
        get;
    }

/// <summary>
/// Returns top-level root object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplication Root
    {
        get;
    }
		/// <summary>
/// Deletes this automation object from the model tree without considering
/// existing dependencies.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool Delete() ;

/// <summary>
/// Deletes this automation object from the model tree considering
/// existing dependencies.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool DeleteWithDependencies() ;

/// <summary>
/// Opens the Model Configuration Dialog to edit the given application object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void Configure() ;
		/// <summary>
/// Checks whether a referrable with the given name exists in the 
/// container of the IReferrable.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool CheckUniqueNameString(IReferrable pItem, string pName) ;

/// <summary>
/// Checks whether the item has a unique name in the container.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool CheckUniqueName(IReferrable pItem) ;

/// <summary>
/// Collects any existing child elements (using autosarTypeName for filtering) belonging to object.
/// </summary>
///
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,
SafeArraySubType = VarEnum.VT_DISPATCH )]
IAutomationEntityBase[] FindChildElements(string autosarTypeName) ;

	}
		
}
