using System;
using System.Runtime.InteropServices;
using CodeDom = System.CodeDom;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration
{
    [ComVisible(true)]
    [Guid("1f3ff616-2359-4e99-aa4a-1f25613488d1")]
    public interface ICalibrationParameterValueSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    {
        /// <summary>The container element for TLV-based calibration parameter value sets.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The container element for TLV-based calibration parameter value sets if no value is set.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICalibrationParameterValues CalibrationParameterValues { get; }

        /// <summary>Gets or sets the master file to which new child elements are assigned.</summary>
        /// <returns>Returns the current property value.</returns>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>Gets or sets the AUTOSAR project file to which new child elements are assigned.</summary>
        /// <returns>Returns the current property value.</returns>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>Gets or sets the master file of the main split.</summary>
        /// <returns>Returns the current property value.</returns>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>Gets or sets the AUTOSAR project file of the main split.</summary>
        /// <returns>Returns the current property value.</returns>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>Gets the master files to which splits of this element are assigned.</summary>
        /// <returns>Returns the current property value.</returns>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>Gets the AUTOSAR project files to which splits of this element are assigned.</summary>
        /// <returns>Returns the current property value.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>Moves assigned splits between two master files.</summary>
        /// <param name="fromMasterFile">The master file from which to move the assigned splits.</param>
        /// <param name="toMasterFile">The master file to which to move the splits.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>Moves assigned splits between two AUTOSAR project files.</summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which to move the assigned splits.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which to move the split.</param>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Merges all splits in a master file into a single element.</summary>
        /// <param name="toMasterFile">The master file in which to merge the splits.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Merges all splits in an AUTOSAR project file into a single element.</summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file in which to merge the splits.</param>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        string SplitKey();

        /// <summary>Checks whether an element is in the splittable role.</summary>
        /// <returns>true, if element is in the splittable role or false otherwise.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        bool IsInSplittableRole { get; }

        /// <summary>Validates the model.</summary>
        /// <returns>Returns the object for validation results.</returns>
        /// <remarks /> The management object to validate the current model element.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>Reads the type of the AUTOSAR element.</summary>
        /// <returns>Returns the AUTOSAR element type.</returns>
        /// <remarks /> The AUTOSAR element type as a string.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>Access to the root AUTOSAR element.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The root element of the AUTOSAR project.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>Access to the owning package.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The owning package of this element.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>Gets all directly referenced elements of a specified AUTOSAR TypeName.</summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        /// <returns>Returns an array containing the directly referenced elements of the specified AUTOSAR type name.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>Gets or sets the value of a string.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The S value.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>Gets or sets the current value of a time.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The T value.    
        /// <exception cref="VariableIsUndefinedException">Raised when the time value is undefined.</exception>
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>Checks whether a value is set for property T.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>The full AUTOSAR path name to this element like '/Package/SubPackage/ElementName'.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The AUTOSAR element path name.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>Gets a descendant of an AUTOSAR element by explicit ARPath.</summary>
        /// <param name="autosarPath">The AUTOSAR path of the element.</param>
        /// <returns>Returns an array of elements by AUTOSAR path.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>Gets references to directly referenced elements.</summary>
        /// <param name="includeInternals">Specifies whether to include internal references in the result list.</param>
        /// <returns>Returns an array of referenced elements.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>Gets references to directly referencing elements.</summary>
        /// <param name="includeInternals">Specifies whether to include internal references in the result list.</param>
        /// <returns>Returns an array of referencing elements.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>Gets references to directly referencing elements of a specified AUTOSAR type.</summary>
        /// <param name="autosarTypeName">The AUTOSAR type name.</param>
        /// <returns>Returns an array of referencing elements.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>Gets or sets the blueprint for a name of the AUTOSAR element.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The blueprint value of the short name.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>Sets the name pattern for a short name.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The name pattern of the short name.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>Gets or sets the short name.</summary>
        /// <value>Name of the element with the permitted characters: a - z, A - Z, 0 - 9 and _. Short name is a mandatory property. It is used when you copy elements within the AUTOSAR XML file of a software component.ShortName must be unique if the referrable item whose name of type STRING is in the scope of SWCOMPONENT, ECU (ECU configuration, ECU documentation, and ECU project configuration, ECU composition), SW system model (sensor actor and peer to peer software component types, sw component composition), define scope (DEFINE, variation point, component family, configuration selection, variant).</value>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>If this element is defined as a multilanguage element: Provides access to the node such that the long name and corresponding language tags can be specified. If this element is not at least an ARElement, this method throws an InvalidOperationException.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The language-dependent long name for this element.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>Creates a multilanguage reference for long name.</summary>
        /// <returns>Returns the new reference.</returns>
        /// <exception cref="InvalidOperationException">Raised if the element must not contain multiple languages.</exception>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>Sets the category.</summary>
        /// <param name="pValue">The new property value.</param>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>Calculates a new default name for the element according to the StandardNameManager.</summary>
        /// <param name="iterationName">An empty string "" for the default iteration, or an AdaptiveAutosarIteration name as defined in StandardNameManager.</param>
        /// <param name="proposalName">The name of the coding syle for the new proposed name.</param>
        /// <returns>Returns the created name.</returns>
        /// <remarks><para>The *SoftwareComponent* implements the counter proposalName="FirstOriginalSystemDesk_Default_Global", &quot;OriginalSystemDesk_Default_Folder&quot; for elements created by &quot;New&quot; commands</para><para>The *CommandSet* implements for proposalName="OriginalSystemDesk_Default_Global_Always", counter proposalName="OriginalSystemDesk_Default_Global_Always".</para></remarks><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>The set (list) of custom attributes.</summary>
        /// <value>The file attributes of this element like a file comment.</value>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The set of custom attributes that stores the comment for the current file.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>The set (list) of custom attributes</summary>
        /// <value>The custom attributes of this element.</value>
        /// <returns>Returns the current property value.</returns>
        /// <remarks><para>Set of custom attributes for the current software component, data types, application data types, and so on.</para><para>When using custom attributes also see the following list.</para><para>The custom attribute LowerCaseShortName for short names of elments; preserve the specified case:</para><para>int memberCnt =signal_properties.CustomStringAttributes.Count;</para><para>bool hasAttrLowerCaseShortName =false;</para><para>for(int i=0;i &lt; memberCnt;++i)</para><para>{</para><para> ICustomStringAttribute customAttribute = signal_properties.CustomStringAttributes.ElementAt( i);</para><para> if(customAttribute.Category ==&quot;LowerCaseShortName&quot;)</para><para> hasAttrLowerCaseShortName =true;</para><para>}</para></remarks><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>Gets or sets the description of the element.</summary>
        /// <value>The description of this element, for example, an attribute comment.</value>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The property is used to manage internal aspects of the SystemDesk tool.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        


        /// <summary>Reads or set the UUID of an element which must be unique within the entire package structure.</summary>
        /// <value>
        ///    <para><horizontalruleobject type="yellow" /></para>
        ///    <para><span class="ExcelAddin">This is a SystemDesk only property. Using this property may affect the consistency of the AUTOSAR XML files.</span></para>
        /// </value>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>The language-dependent description of the element.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The language-dependent description of this element.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>Creates a multilanguage reference for description.</summary>
        /// <returns>Returns the new reference.</returns>
        /// <exception cref="InvalidOperationException">Raised if the element must not contain multiple languages.</exception>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>Gets the category.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The category.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>The administrative data associated with this element, such as the CDATA is associated with this element.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The value of the property AdminData.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>Create and add the administrative data associated with this element, such as the CDATA is associated with this element. If there are AdminData references already available, only the last of those is kept and a new one is created.</summary>
        /// <returns>Returns the value of the property AdminData.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>Gets or sets the value for an introduction element.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The current documentation block of the introduction element.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>Creates a new introduction element if none exists.</summary>
        /// <returns>Returns the new introduction element.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>A container for the annotations to a documented element.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The annotations associated with the current element.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>Gets the reference to the master file or null.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The reference value that references the MasterFile in which the referable element is a toplevel element.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>Provides the list of references to the ARXML files in which this element was top-level during import or export.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The reference values that reference all AUTOSAR XML files this element was imported from or exported to as top-level element.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>This method copies the destination Referable to the package given as argument in pValue.</summary>
        /// <param name="pValue">The destination package.</param>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>This method moves the current model element into the package given as argument in pValue.</summary>
        /// <param name="pValue">The destination package.</param>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>Returns the current value (movable plain old data) - If there is no VariationPoint element yet, a new one will be created.</summary>
        /// <returns>Returns the value of the property VariationPoint.</returns>
        /// <remarks /> The element used to describe the possible variability of part of a model.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>Create (if not already in place) the current model element VariationPoint.</summary>
        /// <returns>Returns the value of the property VariationPoint.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>Gets the serializer for writing AUTOSAR splittable elements.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The serializer object of the current element.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
       [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>Function to access the parent.</summary>
        /// <value>
        /// <para><horizontalruleobject type="yellow" /></para>
        /// <para><span class="ExcelAddin">Note: The property must not be used in the ExcelAddin.</span></para>
        /// </value>
        /// <returns>Returns the current property value.</returns>
        /// <remarks><para>The parent object is typically a container or a set of that elements, which contains the current item. Therefore the parent object may be used to navigate back through the containment hierarchy of a model.</para><para>The parent is null if it does not have a parent. Ever CustomProperty object has a cast method to cast the returned CustomProperty object to a IShortNameFragment, IModeParameterSetMapping, IModeParameterMapping, IImplementationDataProperties, TargetValues, DeltaValue, CalPrmInterpolationMapping, DeltaValues, InterpolationRoutineParameters, RuleBasedValueCont, IAxisCont, DependentAxisCont, RoutineArgs, CompuRationalCoeffs, Forms, AxisOrdinalAssignment, MemberArgs, ISignalDesignProperties, IAsamMcAttributes, TimerProperties, ModeIncludes, WorkspaceChannels, AdditionalDoubles, Hexes, AliasNames, Overwrites, DavR4PublicMethods, SdgArguments, and Profiles.</para></remarks><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
       [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>The base element type name.</summary>
        /// <value>Value of the current property.</value>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
       [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary> Returns the Root element, if it exists and IsReferred is true.  </summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
       [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Deletes the given object from its parent.</summary>
        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
       [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Deletes the given object and all reference to this object from its parent.</summary>
        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
       [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Configures the dialogs to be used here from scripting language Python.</summary>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
       [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>Gets if the given String allows to create a unique name for the given Referrable.</summary>
        /// <param name="pItem">The Referrable to create the name for.</param>
        /// <param name="pName">The name to check as String.</param>
        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
       [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>Gets if ShortName is unique by the definition of ARPackages.</summary>
        /// <param name="pItem">The Referrable to create the Name for.</param>
        /// <returns>Returns the return value of the method call.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
       [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>Finds all child elements of a specified AutosarType.</summary>
        /// <param name="autosarTypeName">The searched element type name.</param>
        /// <returns>Returns all child elements of the specified type.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\BaseClasses.tt, 1.0</codegenerator>
       [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
