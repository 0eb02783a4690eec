using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
    [Guid("7b3fb55f-1e67-4905-b0c6-a51bc1fa8f5c")]
    [ComVisible(true)]
    public interface IEcucAbstractStringParamDefContent : IMultiFileSplittable, IARObject
    {
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        // S---IIdentifiable---------------------
        /// <summary>
        /// global identifier S of the object
        /// autosartype: IIdentifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        // T---IIdentifiable---------------------
        /// <summary>
        /// time T at which the object identification was last modified
        /// autosartype: IIdentifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Check whether T is defined 
        /// autosartype: IIdentifiable
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        // DefaultValueBlueprintValue---EcucAbstractStringParamDefContent---------------------
        /// <summary>
        /// defaultValue_blueprintValue, see DefaultValue
        /// autosartype: EcucAbstractStringParamDefContent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefaultValueBlueprintValue { get; set; }

        // DefaultValue---EcucAbstractStringParamDefContent---------------------
        /// <summary>
        /// Specifies the default value that needs to be configured if there is no explicit configuration. 
        /// autosartype: EcucAbstractStringParamDefContent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DefaultValue { get; set; }

        // MaxLength---EcucAbstractStringParamDefContent---------------------
        /// <summary>
        /// Specifies the maximum length of the string. 
        /// autosartype: EcucAbstractStringParamDefContent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxLength { get; set; }

        /// <summary>
        /// Check whether maxLength is defined 
        /// autosartype: EcucAbstractStringParamDefContent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxLengthDefined { get; set; }

        // MinLength---EcucAbstractStringParamDefContent---------------------
        /// <summary>
        /// Specifies the minimum length of the string. 
        /// autosartype: EcucAbstractStringParamDefContent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MinLength { get; set; }

        /// <summary>
        /// Check whether minLength is defined 
        /// autosartype: EcucAbstractStringParamDefContent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinLengthDefined { get; set; }

        // RegularExpression---EcucAbstractStringParamDefContent---------------------
        /// <summary>
        /// Specifies the allowed values by means of a regular expression. 
        ///\tagSpecification atp.recommendedPOSIXDatatype=regular expression
        ///\tagSpecification atp.Status=draft or candidate or valid
        ///\tagSpecification atp.StatusRevisionBegin=4.0.1
        /// NOTE: The regular expression denotes the match characters by specific characters, which are enclosed by slashes, and a trailing modifier is provided to control the matching behavior of the regular expression. The following modifier characters are available:
        /// 
        ///* "g" causes case insensitive matching (global match)
        ///* "i" causes multi line text being matched with multi line string containing line breaks (interpret text as multi line)
        ///
        /// All other modifiers are not supported and ignored. For more information see http://www.w3schools.com/js/js_regexp.asp.
        /// 
        /// Note that regular expressions are not compared to each other in order to decide if two models are consistent or equal. Do not mix up the configuration element EcucRegularExpressionParamDef with the regular expression attribute RegularExpressionDef.regEx. The EcucRegularExpressionParamDef is used to store a regular expression as parameter value as part of an ECU configuration definition. On the other hand the attributes EcucAbstractStringDef.regEx or SomeIpTransformationDescription.size are used to describe definitions and configurations of Autosar SW components.
        /// 
        /// The data type of this element is a regular expression that specifies the valid format of names (e.g. for files, functions or variables).
        /// autosartype: EcucAbstractStringParamDefContent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RegularExpression { get; set; }

        // AssignNewChildElementsMasterFile---Splittable-------
        /// <summary>
        /// Assigns new child elements to this splittable's master file.
        /// Only applicable for RAR4 model (use <see cref="AssignNewChildElementsAutosarProjectFile"/> otherwise!). 
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        // MainSplitMasterFile---Splittable-------
        /// <summary>
        /// Assigns new child elements to this splittable's main split file.
        /// Only applicable for RAR4 model (use <see cref="MainSplitAutosarProjectFile"/> otherwise!). 
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        // MasterFiles---Splittable------
        /// <summary>
        /// Gets the master files for the splits.
        /// Only applicable for RAR4 model (use <see cref="AutosarProjectFiles"/> otherwise!). 
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Moves the splits assigned to the specified first master file to the second master file.
        /// Only applicable for RAR4 model (use <see cref="MoveAssignedSplitsToAutosarProjectFile"/> otherwise!). 
        /// </summary>
        /// <param name="fromMasterFile">the master file from which to move the splits</param>
        /// <param name="toMasterFile">the master file to which to move the splits</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        // MergeAllSplits---MultiFileSplittable------
        /// <summary>
        /// Merges all splits assigned to this multi file splittable into the context of the specified master file.
        /// Only applicable for RAR4 model (use <see cref="MergeAllSplitsToAutosarProjectFile"/> otherwise!). 
        /// </summary>
        /// <param name="toMasterFile">the master file into which context to merge the splits</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        // IsInSplittableRole---ISplittable-------
        /// <summary>
        /// Gets a value indicating whether this splittable still exists in the system. This property returns true if
        /// it is in a role covered by the aggregation of its containing element.
        /// For example, if a master split is deleted in an RAR4 model, this property still returns true because there
        /// are other splits below it.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Automation API version of
        /// BSW Model Development - Part I, [ECUC_AR_00001] - The name (key) of the splittable element
        ///      ** The splittable master shall verify that during load time of it SHORT-NAME attribute of all
        ///      ** splittable elements is equal to the chosen implementation specific key (see Error: 000a (001).
        ///
        /// This method is to be obsoleted. But since Online Help for non-splittable entities contains lot of calls
        /// to derived methods (concrete entities), we keep this method for a while.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Assigns new child elements to this splittable's AUTOSAR project file.
        /// Only applicable for RAR4.3 and higher (use <see cref="AssignNewChildElementsMasterFile"/> otherwise!). 
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Assigns new child elements to this splittable's Autosar project file.
        /// Only applicable for RAR4.3 or higher (use <see cref="MainSplitMasterFile"/> otherwise!). 
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets the Autosar project files for the splits.
        /// Only applicable for RAR4.3 or higher (use <see cref="MasterFiles"/> otherwise!). 
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the splits assigned to the specified first AUTOSAR project file to the second AUTOSAR project file.
        /// Only applicable for RAR4.3 or higher (use <see cref="MoveAssignedSplits"/> otherwise!). 
        /// </summary>
        /// <param name="fromAutosarProjectFile">project file from which to move the splits</param>
        /// <param name="toAutosarProjectFile">the project file to which to move the splits</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile,
            IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits assigned to this multi file splittable into the context of the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">project file in which context to merge the splits</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets a reference to the parent of this element
        /// </summary> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the type of the element ("Container" or "Parameter").
        /// </summary> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets a value that indicates the root element of the Autosar data model.
        /// </summary> 
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element in the Autosar data model.
        /// </summary>
        /// <returns>True if the operation succeeds; otherwise the return value is False.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// 'deletes the referrable and all related ref(back) references' introduced by 2.1 
        /// </summary>
        /// <returns>True if the operation succeeds; otherwise the return value is False.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// deprecated in rel. 2.1 (come on, we mean different things with this method). Still available for compatibility. Don't use it!!!
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
