// ReSharper disable once CheckNamespace
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using Datatype;
    using GenericStructure.GeneralTemplateClasses;
    using AutosarTopLevelStructure;
    using GenericStructure.VariantHandling;
    using Splittables;
    using SystemTemplate.Transformer;
    using Documentation.TextModel;
    using AsamHdo.AdminData;
    using Documentation.BlockElements;
    using Documentation.Annotation;
    using CommonStructure.ServiceNeeds;
    using CustomAttributes;
    using Components;

/// <summary>Represents mapping of from one element of the DataInterface to the other element of this interface.  </summary>  
[ComVisible(true)]
[Guid("cd6f28a4-f546-4595-b9a5-c5a2c60790f1")]
public interface IDataPrototypeMapping   : IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
{
    #region interface IDataPrototypeMapping



/// <summary>Reference to the data prototype from the first DataInterface.  </summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutosarDataPrototype FirstDataPrototypeRef { get; set;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetFirstDataPrototypeRef(IAutosarDataPrototype pValue, [Optional, DefaultParameterValue(-1)] int Index, [Optional,  DefaultParameterValue(null)] string BlueprintValue);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetFirstDataPrototypeRefByPath(string autosarPath, string pDest, [Optional,  DefaultParameterValue(null)] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional,  DefaultParameterValue(null)] string BlueprintValue);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string FirstDataPrototypeRefPath {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string FirstDataPrototypeRefBase {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string FirstDataPrototypeRefDest {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
int FirstDataPrototypeRefIndex {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string FirstDataPrototypeRefBlueprintValue {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind FirstDataPrototypeRefState {  get;}


/// <summary>Reference to the data transformation description in direction from the first to be second element which is referenced in FirstDataPrototypeRef.  </summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IDataTransformation FirstToSecondDataTransformationRef { get; set;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetFirstToSecondDataTransformationRef(IDataTransformation pValue, [Optional, DefaultParameterValue(-1)] int Index, [Optional,  DefaultParameterValue(null)] string BlueprintValue);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetFirstToSecondDataTransformationRefByPath(string autosarPath, string pDest, [Optional,  DefaultParameterValue(null)] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional,  DefaultParameterValue(null)] string BlueprintValue);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string FirstToSecondDataTransformationRefPath {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string FirstToSecondDataTransformationRefBase {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string FirstToSecondDataTransformationRefDest {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
int FirstToSecondDataTransformationRefIndex {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string FirstToSecondDataTransformationRefBlueprintValue {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind FirstToSecondDataTransformationRefState {  get;}


/// <summary>Reference to the data prototype from the second DataInterface.  </summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutosarDataPrototype SecondDataPrototypeRef { get; set;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetSecondDataPrototypeRef(IAutosarDataPrototype pValue, [Optional, DefaultParameterValue(-1)] int Index, [Optional,  DefaultParameterValue(null)] string BlueprintValue);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetSecondDataPrototypeRefByPath(string autosarPath, string pDest, [Optional,  DefaultParameterValue(null)] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional,  DefaultParameterValue(null)] string BlueprintValue);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string SecondDataPrototypeRefPath {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string SecondDataPrototypeRefBase {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string SecondDataPrototypeRefDest {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
int SecondDataPrototypeRefIndex {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string SecondDataPrototypeRefBlueprintValue {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind SecondDataPrototypeRefState {  get;}


/// <summary>Reference to the data transformation description in direction from the second to be first element which is referenced in SecondDataPrototypeRef.  </summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IDataTransformation SecondToFirstDataTransformationRef { get; set;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetSecondToFirstDataTransformationRef(IDataTransformation pValue, [Optional, DefaultParameterValue(-1)] int Index, [Optional,  DefaultParameterValue(null)] string BlueprintValue);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetSecondToFirstDataTransformationRefByPath(string autosarPath, string pDest, [Optional,  DefaultParameterValue(null)] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional,  DefaultParameterValue(null)] string BlueprintValue);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string SecondToFirstDataTransformationRefPath {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string SecondToFirstDataTransformationRefBase {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string SecondToFirstDataTransformationRefDest {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
int SecondToFirstDataTransformationRefIndex {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string SecondToFirstDataTransformationRefBlueprintValue {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind SecondToFirstDataTransformationRefState {  get;}



/// <summary>Aggregation of mappings for sub elements. This allows mapping of the input data of the consumer protocol to the appropriate output data of the producer protocol.  </summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
ISubElementMappings SubElementMappings {  get;}


/// <summary>Table that maps values in logical domain to values in physical domain.  </summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
ITextTableMappings TextTableMappings {  get;}

    #endregion
    #region inherited interface properties ....

[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
IMasterFile AssignNewChildElementsMasterFile { get;set; }

IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get;set; }

/// <summary>the assigned MasterFile for the main split of the Splittable.</summary>  
[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
IMasterFile MainSplitMasterFile { get;set; }

IAutosarProjectFile MainSplitAutosarProjectFile { get;set; }

/// <summary>container for manually assigned MasterFiles</summary>  
[Obsolete("Use property AutosarProjectFiles instead.")]
IMultiFileSplittableMasterFiles MasterFiles {  get;}

IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {  get;}
    #endregion
    #region inherited interface methods ....

/// <summary>Moves specific split assignments in this Splittable element from one MasterFile to another one. Each split of this element, which has its main split assigned to MasterFile fromMasterFile will get this MasterFile toMasterFile as new main split assignment.</summary>  
[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile); 

void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile); 

/// <summary>Merges all splits of this Splittable element into one MasterFile. Each new split of a child element is automatically assigned to the same MasterFile.</summary>  
[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
void MergeAllSplits (IMasterFile toMasterFile); 

void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile); 
    #endregion  
    #region extended interface properties and methods ....
    
/// <summary>Returns the SplitKey attribute of the element.</summary>  
string SplitKey();

/// <summary>true if this Splittable is within the scope of a splitting Splittable.</summary>  
bool IsInSplittableRole { get;}

    #endregion
    #region inherited extended interface properties .....

/// <summary> Gets an <c>IValidationManager</c>. This object can be used to start validation on this or on child elements of AUTOSAR Elements. Validation results are reported to Listeners of the <c>IValidationManager</c>.</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IValidationManager Validate {  get;}

/// <summary>Access the AUTOSAR type name of the element as specified in the AR-XML schema.</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
string AutosarType {  get;}

/// <summary>Accesses the top level autosar element which contains the AUTOSAR Element (or the Element is the top level autosar element itself).</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutosar RootAutosar {  get;}

/// <summary>Accesses the AUTOSAR-Package which contains the AUTOSAR Element (or the Element itself is the Package).</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IARPackage OwningPackage { get; }
    #endregion  
    #region extended interface properties .....

/// <summary> Gets an array of IReferrables, that are referenced by attributes of this element.</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IReferrable [] GetDirectlyReferencedElementsOfType (string autosarTypeName = null);

/// <summary>Signature</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
string S {  get; set ;}

/// <summary>(Technical) timestamp of this element</summary>  
[GeneratedCode("AutosarEntityGenerator", "1.0")]
DateTime T {  get; set ;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
bool IsTDefined {  get; set ;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
object Parent {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ElementType {  get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplication Root { get; }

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
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IAutomationEntityBase [] FindChildElements (string autosarTypeName);
    #endregion
  }


}
