using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using Autosar_2_Splittables = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using Autosar_2_Documentation_TextModel = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using Autosar_2_CustomAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using Autosar_2_Documentation_BlockElements = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using Autosar_2_Documentation_Annotation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using Autosar_2_AsamHdo_AdminData = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using Autosar_2_GenericStructure_VariantHandling = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
   /// <summary>
   /// <para>interface IARElement</para>
   /// <para>The lowest level modeling elements of the instance model.</para>
   /// <para>An AUTOSAR element shall be uniquely identifiable inside its parent WithPath. However, in most cases the check for uniqueness needs to span a larger scope.</para>
   /// <para>Tags: atp.recommendedPackage=ARElements</para>
   /// </summary>
   [Guid("0937725b-aa5a-4d70-ad3b-21b773a01647")]
   [ComVisible(true)]
   public interface IARElement : IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, Autosar_2_Splittables.IMultiFileSplittable, Autosar_2_Splittables.ISplittable
   {
      #region properties and functions added by v1.0

      /// <summary>
      /// <para>readonly attribute IAutosarSerializer Serializer</para>
      /// <para>Serializer managing the containment tree of multi file splittable artifacts (including their split artifacts) as parent.</para>
      /// </summary>
      global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get ; }

      /// <summary>
      /// <para>attribute IMasterFile AssignNewChildElementsMasterFile</para>
      /// <para>AUTOSAR ASAM-MCD artifact, whose related AUTOSAR project file shall be used to assign child elements to in some defined manner.</para>
      /// <para>Child elements are all (partial) child elements provided by AUTOSAR ASAM-MCD artifact itself. They can't be owned by an master file referenced, because a master file provides only references of partial child elements owned by any artifact.</para>
      /// <para>All effects described below apply recursively for all child elements owned by AUTOSAR ASAM-MCD artifact.
      /// After AUTOSAR ASAM-MCD artifact is created independetly from its parent AUTOSAR project file, then setting child elements of AUTOSAR ASAM-MCD artifact directly creates corrsponding elements (partials of AUTOSAR ASAM-MCD artifact as parent).
      /// Then, the related new AUTOSAR ASAM-MCD artifact can be assigned to some other AUTOSAR project file in the following manners. (1) If AUTOSAR ASAM-MCD artifact is a mult file splittable, then any of its partial child elements may be moved to a master file of some other AUTOSAR project file. (2) If it is not a multi file splittable (under transition to be) the AUTOSAR ASAM-MCD artifact as a whole may be assigned to be part of some master file of some other AUTOSAR project file.
      /// In order to control which master file shall be used container elements owned by AUTOSAR ASAM-MCD artifact, attribute AssignNewChildElementsMasterFile can be set explicitly to any of such master files. This way, AUTOSAR ASAM-MCD artifact can also be new assigned later to some other AUTOSAR project file (as described above and with the same manner). Note, the attribute does not cascade down to child elements.
      /// In order to create a new set of elements owned by AUTOSAR ASAM-MCD artifact as a copy of another set owned by a master file, use method AUTOSAR ASAM-MCD artifact::CopyToPackage. The packageing reference of the copy (AUTOSAR ASAM-MCD artifact) is specified in attrbiute IMasterFile::PackageMapping belonging to the master file.
      /// In order to hand over a partial element set or the complete element set that was owned by one AUTOSAR project file to some other AUTOSAR project file the complete AUTOSAR ASAM-MCD artifact can be moved to some another master file of some other AUTOSAR project file or a partial child element of AUTOSAR ASAM-MCD artifact, a partial ChildElement, can be moved to some other child element of the same or another AUTOSAR ASAM-MCD artifact. Note, both moving operations will fail if the destination element, master file respectively, already contains an element of the same AUTOSAR type and with the same ShortName.
      /// The MoveToPackage operation of AUTOSAR ASAM-MCD artifac initiates moving its partials to the master file owning the destination package. If this is ambiguous, the operation relies on property AUTOSAR ASAM-MCD artifact::AssignNewChildElementsMasterFile.
      /// The MoveToPackage operation of a partial child element, a partial ARElement, of AUTOSAR ASAM-MCD artifact initiates moving the element to or within the master file of the destination package for any owner of the destination package. If this is ambiguous, the operation relies on the owning AUTOSAR ASAM-MCD artifact:AssignNewChildElementsMasterFile property.
      /// The MoveElement operation of AUTOSAR ASAM-MCD artifact initiates moving its partial child elements to the master file owning the destination element. If this is ambiguous, the operation relies on the owning AUTOSAR ASAM-MCD artifact:AssignNewChildElementsMasterFile property.
      /// The MoveElement operation of a partial child element of AUTOSAR ASAM-MCD artifact initiates moving the element to or within the master file of the destination element for any owner of the destination element. If this is ambiguous, the operation relies on the owning AUTOSAR ASAM-MCD artifact:AssignNewChildElementsMasterFile property.</para>
      /// </summary>
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

      /// <summary>
      /// <para>attribute IAutosarProjectFile AssignNewChildElementsAutosarProjectFile</para>
      /// <para>AUTOSAR ASAM-MCD artifact, whose related AUTOSAR project file shall be used to assign child elements to in some defined manner.</para>
      /// <para>Child elements are all (partial) child elements provided by AUTOSAR ASAM-MCD artifact itself. They can't be owned by an AUTOSAR project file referenced, because a AUTOSAR project file provides only references of partial child elements owned by any artifact.</para>
      /// <para>All effects described below apply recursively for all child elements owned by AUTOSAR ASAM-MCD artifact.
      /// After AUTOSAR ASAM-MCD artifact is created independetly from its parent AUTOSAR project file, then setting child elements of AUTOSAR ASAM-MCD artifact directly creates corrsponding elements (partials of AUTOSAR ASAM-MCD artifact as parent).
      /// Then, the related new AUTOSAR ASAM-MCD artifact can be assigned to some other AUTOSAR project file in the following manners. (1) If AUTOSAR ASAM-MCD artifact is a mult file splittable, then any of its partial child elements may be moved to a master file of some other AUTOSAR project file. (2) If it is not a multi file splittable (under transition to be) the AUTOSAR ASAM-MCD artifact as a whole may be assigned to be part of some master file of some other AUTOSAR project file.
      /// In order to control which master file shall be used container elements owned by AUTOSAR ASAM-MCD artifact, attribute AssignNewChildElementsMasterFile can be set explicitly to any of such master files. This way, AUTOSAR ASAM-MCD artifact can also be new assigned later to some other AUTOSAR project file (as described above and with the same manner). Note, the attribute does not cascade down to child elements.
      /// In order to create a new set of elements owned by AUTOSAR ASAM-MCD artifact as a copy of another set owned by a master file, use method AUTOSAR ASAM-MCD artifact::CopyToPackage. The packageing reference of the copy (AUTOSAR ASAM-MCD artifact) is specified in attrbiute IMasterFile::PackageMapping belonging to the master file.
      /// In order to hand over a partial element set or the complete element set that was owned by one AUTOSAR project file to some other AUTOSAR project file the complete AUTOSAR ASAM-MCD artifact can be moved to some another master file of some other AUTOSAR project file or a partial child element of AUTOSAR ASAM-MCD artifact, a partial ChildElement, can be moved to some other child element of the same or another AUTOSAR ASAM-MCD artifact. Note, both moving operations will fail if the destination element, master file respectively, already contains an element of the same AUTOSAR type and with the same ShortName.
      /// The MoveToPackage operation of AUTOSAR ASAM-MCD artifac initiates moving its partials to the master file owning the destination package. If this is ambiguous, the operation relies on property AUTOSAR ASAM-MCD artifact::AssignNewChildElementsMasterFile.
      /// The MoveToPackage operation of a partial child element, a partial ARElement, of AUTOSAR ASAM-MCD artifact initiates moving the element to or within the master file of the destination package for any owner of the destination package. If this is ambiguous, the operation relies on the owning AUTOSAR ASAM-MCD artifact:AssignNewChildElementsMasterFile property.
      /// The MoveElement operation of AUTOSAR ASAM-MCD artifact initiates moving its partial child elements to the master file owning the destination element. If this is ambiguous, the operation relies on the owning AUTOSAR ASAM-MCD artifact:AssignNewChildElementsMasterFile property.
      /// The MoveElement operation of a partial child element of AUTOSAR ASAM-MCD artifact initiates moving the element to or within the master file of the destination element for any owner of the destination element. If this is ambiguous, the operation relies on the owning AUTOSAR ASAM-MCD artifact:AssignNewChildElementsMasterFile property.</para>
      /// </summary>
      global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

      /// <summary>
      /// <para>attribute IMasterFile MainSplitMasterFile</para>
      /// <para>Master file owned by an AUTOSAR project file that shall receive the main split of this artifact.</para>
      /// <para>Note that this property is not inherited to the children of the element, and you have to set it for each child of an instance explicitly if you want to give it another main split.</para>
      /// </summary>
      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

      /// <summary>
      /// <para>attribute IAutosarProjectFile MainSplitAutosarProjectFile</para>
      /// <para>AUTOSAR project file that shall receive the main split of this artifact.</para>
      /// <para>Note that this property is not inherited to the children of the element, and you have to set it for each child of an instance explicitly if you want to give it another main split.</para>
      /// </summary>
      global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

      /// <summary>
      /// <para>readonly attribute IMultiFileSplittableMasterFiles MasterFiles</para>
      /// <para>The master files assighned for packaging this splittable.</para>
      /// </summary>
      [Obsolete("Use property AutosarProjectFiles instead.")]
      Autosar_2_Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

      /// <summary>
      /// <para>readonly attribute IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles</para>
      /// <para>The AUTOSAR project files assighned for packaging this splittable.</para>
      /// </summary>
      Autosar_2_Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

      /// <summary>
      /// <para>Moves all splits from one master file, to another master file. Note, the operation will fail, if the master file that shall be moved to contains equally named elements of the same type as contained in the()master file that shall be moved.</para>
      /// </summary>
      /// <param name="fromMasterFile">Master file owning the packaging reference for the splits that shall be moved away.</param>
      /// <param name="toMasterFile">Master file that shall receive the packaging reference for the splits that shall be moved.</param>
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

      /// <summary>
      /// <para>Moves all splits from one AUTOSAR project file, to another AUTOSAR project file. Note, the operation will fail, if the AUTOSAR project file that shall be moved to contains equally named elements of the same type as contained in the()AUTOSAR project file that shall be moved.</para>
      /// </summary>
      /// <param name="fromAutosarProjectFile">AUTOSAR project file owning the packaging reference for the splits that shall be moved away.</param>
      /// <param name="toAutosarProjectFile">AUTOSAR project file that shall receive the packaging reference for the splits that shall be moved.</param>
      void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

      /// <summary>
      /// <para>Merges all splits genrated by the rule splittable equality.</para>
      /// <para>Equality is defined as follows: splits of a multi file splittable are equal, if they are owned by the same master file or AUTOSAR project file and have the same SplitKey.</para>
      /// <para>Note, the operation will fail, if the master file that the splits shall be moved to contains */equally named elements of the same type as contained in the master file that shall be moved.</para>
      /// </summary>
      /// <param name="toMasterFile">Master file that shall receive the assigned elements, so that all split
      /// elements are united within one master file.</param>
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

      /// <summary>
      /// <para>Merges all splits genrated by the rule splittable equality.</para>
      /// <para>Equality is defined as follows: splits of a multi file splittable are equal, if they are owned by the same master file or AUTOSAR project file and have the same SplitKey.</para>
      /// <para>Note, the operation will fail, if the AUTOSAR project file that the splits shall be moved to contains */equally named elements of the same type as contained in the AUTOSAR project file that shall be moved.</para>
      /// </summary>
      /// <param name="toAutosarProjectFile">AUTOSAR project file that shall receive the assigned elements, so that all split
      /// elements are united within one AUTOSAR project file.</param>
      void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

      /// <summary>
      /// <para>For a multi file splittable, this function can be used to check for equality of a split element. Equality is defined as follows: splits of a multi file splittable are equal, if they are owned by the same master file or AUTOSAR project file and have the same SplitKey.</para>
      /// </summary>
      string SplitKey();

      /// <summary>
      /// <para>readonly attribute boolean IsInSplittableRole</para>
      /// </summary>
      bool IsInSplittableRole { get ; }

      #endregion

      /// <summary>
      /// <para>readonly attribute IValidationManager Validate</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IValidationManager Validate { get ; }

      /// <summary>
      /// <para>readonly attribute string AutosarType</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string AutosarType { get ; }

      /// <summary>
      /// <para>readonly attribute IAutosar RootAutosar</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get ; }

      /// <summary>
      /// <para>readonly attribute IARPackage OwningPackage</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IARPackage OwningPackage { get ; }

      /// <summary>
      /// <para>List of directly referenced elements of a given type. This function corresponds to getter functions with a singular result returning the first found result only.</para>
      /// </summary>
      /// <param name="autosarTypeName">AUTOSAR type name of the referenced elements.</param>
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

      /// <summary>
      /// <para>attribute string S</para>
      /// <para>S value (formatted as xsd:nonNegativeInteger) used when marshalling this element.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string S { get; set; }

      /// <summary>
      /// <para>Unqualified read/write attribute T</para>
      /// <para>T value (formatted as xsd:dateTime) used when marshalling this element.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      DateTime T { get; set; }

      /// <summary>
      /// <para>Unqualified read/write attribute IsTDefined</para>
      /// <para>True, if T value (formatted as xsd:dateTime) used when marshalling this element was set.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool IsTDefined { get; set; }

      /// <summary>
      /// <para>readonly attribute string AUTOSARPathName</para>
      /// <para>AUTOSAR path name attached in attribute name according to the path syntax.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string AUTOSARPathName { get ; }

      /// <summary>
      /// <para>Get collection of elements by ARPath</para>
      /// <para>An ARPath string is an absolute path starting at package root. Package names and the name of the destination element are separated by '/'. The ARPath to an element is as follows: PackagePath '/' DestinationElementPath The PackagePath is a sequence of package names that leads to the package containing the destination element. The DestinationElementPath is the 'path' to the element within the package. The DestinationElementPath may contain one or more names, note the shortName of the elements have to be used. The separator between the package names and the name of an element is the simple ARPath separator '/'. Please make sure that there is no whitespace in between. In addition we have the ARPath extensions to identify specific elements: - Container elements have the symbol '[' and the Index position ']' attached to their shortName, which makes them unique. - For classifier the symbols '<' and '>' are used to mark the instance name inside the path. - To reference an element using its Category, the Category has to put after the ShortName, separated by a whitespace. - For classifier the symbols '<' and '>' are used to mark the instance name inside the path. - When a Variation Point value is defined for an element that is a Variation Point containing a 'Short name', the identifier shall be prefixed by the Variation Point 'Short name'. The two identifiers are seperated by a colon. A name part should only be dropped if that part would be identical for all derivations of the ARXML. A 'Short name' prefix shall be applied only for design time variability. Rationale: This rule allows the consumer to record the variation point using a stable reference in the ARXML. A Simple ARPath: Package1/Package2/Property1 This Path points to an element with the shortName \"Property1\" contained in a package with the name \"Package2\" contained in the root package \"Package1\". An extended ARPath: Package/SomeElement1/Element[2] The 'Element[2]' is short for the Element with the ShortName 'Element' at the position '2' in the container 'SomeElement1'. Classifier: Package/Class1/Instance<InstanceName> The Instance with the ShortName 'InstanceName' is an instance of the type 'Class1'. Category: Package/Class2<Category:AUTOSAR> This is a reference to the element that is of type Class2 and has the Category attribute equal to 'AUTOSAR'. VariationPoint: Package/Conteiner/Element1/Element2 In addition when specifying an ARPath where Variability via Constants is applied, the ARPath could be 'Module1/PreCompileTime_VP:PreCompileTime/DoIP/DoIPLogicAddress'. Here the hosting VariationPoint has pre-compile time variability and is realized via a constant. Combined Example: /Package/Container<Category:Type>/Element[2]<FancyElement:Object1> -> f.i. '/Package/Container' is of type 'Type' -> Element[3] is the instance 'FancyElement' -> Element[3] is based on 'Object1'</para>
      /// </summary>
      /// <param name="autosarPath">PackagePath '/' DestinationElementPath.</param>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

      /// <summary>
      /// <para>Returns referenced elements defining an overall reference from this to destination AUTOSAR elments..</para>
      /// </summary>
      /// <param name="includeInternals">Allows to query for outgoing references between AUTOSAR elements and the main split and partial AUTOSAR elements of this element, too.</param>
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IElementReference[] GetReferencedElements(bool includeInternals);

      /// <summary>
      /// <para>Returns referncing elements defining an overall reference from AUTOSAR elemente(s) to destination element of this element.</para>
      /// </summary>
      /// <param name="includeInternals">Allows to query for incoming references between AUTOSAR elements and the main split and partial AUTOSAR elements of this element, too.</param>
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IElementReference[] GetReferencingElements(bool includeInternals);

      /// <summary>
      /// <para>List of directly referencing elements of a given type. This function corresponds to getter functions with a singular result returning the first found result only.</para>
      /// </summary>
      /// <param name="autosarTypeName">AUTOSAR type name of the referencing elements.</param>
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

      /// <summary>
      /// <para>attribute string ShortNameBlueprintValue</para>
      /// <para>The shortName used for those elements where the respective attribute was attributeValue blueprintAttributeEnable.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortNameBlueprintValue { get; set; }

      /// <summary>
      /// <para>attribute string ShortNameNamePattern</para>
      /// <para>A name pattern used for fragmentized elements or elements composed from short name fragments.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortNameNamePattern { get; set; }

      /// <summary>
      /// <para>attribute string ShortName</para>
      /// <para>Short name of the(upper) element</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortName { get; set; }

      /// <summary>
      /// <para>readonly attribute IShortNameFragments ShortNameFragments</para>
      /// <para>Used to manage zero to many ShortNameFragments.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IShortNameFragments ShortNameFragments { get ; }

      /// <summary>
      /// <para>readonly attribute IMultilanguageLongName LongName</para>
      /// <para>LongName of an element.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      Autosar_2_Documentation_TextModel.IMultilanguageLongName LongName { get ; }

      /// <summary>
      /// <para>Sets a new LongName setting upper limit for multiplicity.lower to 1.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      Autosar_2_Documentation_TextModel.IMultilanguageLongName SetNewLongName();

      /// <summary>
      /// <para>sets a new category for an element</para>
      /// </summary>
      /// <param name="pValue">stereotype for  the element</param>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetCategory(string pValue);

      /// <summary>
      /// <para>Generates a new name for a new object which does not exist in its context. Name generation is based on ShortName generation.</para>
      /// <para>If the object is based on another object, then the ShortName of the base object will be the input for the generation.</para>
      /// <para>If the object is new created, then the ShortName is given by the user as input.</para>
      /// </summary>
      /// <param name="iterationName">Will be used as suffix for a newly generated name until no name conflicts occur.</param>
      /// <param name="proposalName">Name proposal for a new item.</param>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string CreateNewDefaultName(string iterationName, string proposalName);

      /// <summary>
      /// <para>readonly attribute ICustomFileAttributes CustomFileAttributes</para>
      /// <para>Provides a collection of definitions for custom XML attributes that can be attached to the xml element identified by the 'name' attribute.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      Autosar_2_CustomAttributes.ICustomFileAttributes CustomFileAttributes { get ; }

      /// <summary>
      /// <para>readonly attribute ICustomStringAttributes CustomStringAttributes</para>
      /// <para>Provides a collection of definitions for custom XML attributes that can be attached to the xml element identified by the 'name' attribute.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      Autosar_2_CustomAttributes.ICustomStringAttributes CustomStringAttributes { get ; }

      /// <summary>
      /// <para>attribute string SdDescription</para>
      /// <para>Administration: brief description what the element is used for. Maximum length is 255 characters.</para>
      /// <para>Tags:atp.Status=draft</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string SdDescription { get; set; }

      /// <summary>
      /// <para>attribute string Uuid</para>
      /// <para>Universally Unique ID. Check standard RFC 4122 &quot;A Universally Unique Identifier (UUID) URN Namespace&quot;.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string Uuid { get; set; }

      /// <summary>
      /// <para>readonly attribute IMultiLanguageOverviewParagraph Desc</para>
      /// <para>General description of the element using the syntax of the template paragraphs.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      Autosar_2_Documentation_TextModel.IMultiLanguageOverviewParagraph Desc { get ; }

      /// <summary>
      /// <para>Sets a new Desc setting upper limit for multiplicity.lower to 1.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      Autosar_2_Documentation_TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

      /// <summary>
      /// <para>Unqualified read/write attribute string Category</para>
      /// <para>This attribute expresses a category for the element which carries it. This category is used to hint at additional semantics for the element. 
      /// Its primary use is to specify the category of a Structural Element. 
      /// The category string shall start with a letter.
      /// The XML AttributeType is CATEGORY-STRING.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string Category { get; set; }

      /// <summary>
      /// <para>readonly attribute IAdminData AdminData</para>
      /// <para>The AdminData contains general meta information about the AUTOSAR model instance.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      Autosar_2_AsamHdo_AdminData.IAdminData AdminData { get ; }

      /// <summary>
      /// <para>Sets a new AdminData setting upper limit for multiplicity.lower to 1.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      Autosar_2_AsamHdo_AdminData.IAdminData SetNewAdminData();

      /// <summary>
      /// <para>readonly attribute IDocumentationBlock Introduction</para>
      /// <para>Specifies an introduction summarizing the purpose and beneficial usage of the instance preceeded by a general documentation label.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      Autosar_2_Documentation_BlockElements.IDocumentationBlock Introduction { get ; }

      /// <summary>
      /// <para>Sets a new Introduction setting upper limit for multiplicity.lower to 1.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      Autosar_2_Documentation_BlockElements.IDocumentationBlock SetNewIntroduction();

      /// <summary>
      /// <para>readonly attribute IAnnotations Annotations</para>
      /// <para>reference to annotation</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      Autosar_2_Documentation_Annotation.IAnnotations Annotations { get ; }

      [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get ; }

      /// <summary>
      /// <para>readonly attribute IReadOnlyImportExportFiles ImportExportFileRefs</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get ; }

      /// <summary>
      /// <para>Copies and the corresponding shalow element tree to a package. Note, the operation will fail, if the target package(or a package within) currently already owns an element of the same type as contained in the()element that shall be copied.</para>
      /// </summary>
      /// <param name="pValue">target package the element trees will be copied to.</param>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void CopyToPackage(IARPackage pValue);

      /// <summary>
      /// <para>Moves and restructures the element tree including potentially included master files to a package. Note, the operation will fail, if the target package(or a package within) currently already owns an element of the same type as contained in the()masterfile or element referenced by that master file that shall be moved.</para>
      /// </summary>
      /// <param name="pValue">target package the element trees will be moved to.</param>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void MoveToPackage(IARPackage pValue);

      /// <summary>
      /// <para>readonly attribute IVariationPoint VariationPoint</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      Autosar_2_GenericStructure_VariantHandling.IVariationPoint VariationPoint { get ; }

      /// <summary>
      /// <para>Sets a new VariationPoint setting upper limit for multiplicity.lower to 1.</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      Autosar_2_GenericStructure_VariantHandling.IVariationPoint SetNewVariationPoint();

      /// <summary>
      /// <para>readonly attribute IAutomationBase Parent</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      object Parent { get ; }

      /// <summary>
      /// <para>readonly attribute string ElementType</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ElementType { get ; }

      /// <summary>
      /// <para>readonly attribute IApplication Root</para>
      /// </summary>
      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IApplication Root { get ; }

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool Delete();

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool DeleteWithDependencies();

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void Configure();

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueNameString(IReferrable pItem, string pName);

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueName(IReferrable pItem);

      [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);
   }
}
