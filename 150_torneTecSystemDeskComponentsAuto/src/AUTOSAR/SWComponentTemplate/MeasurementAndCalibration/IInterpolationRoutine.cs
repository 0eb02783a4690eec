using System.Runtime.InteropServices;
using CodeDom = System.CodeDom;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.MeasurementAndCalibration
{
    [ComVisible(true)]
    [Guid("2b212cb7-3a2c-44bd-afb7-31aae5cc2af0")]
    public interface IInterpolationRoutine : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>Get or set the attribute to specify the string pattern which will be used when a new short name is generated (whenever a default short name is needed).</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The naming pattern attribute which is used for the generation of new default names which are optionally used by the application (new short name means that during copy a new copy is made and some name in a specified pattern applied which must not reflect the orginal name; 'default short name' means that the application creates an object and by using this name scheme creates a default name; the application might prompt for asking a name).    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortLabelBlueprintValue { get; set; }

        /// <summary>Sets the name pattern for a short name.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The name pattern of the short label.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortLabelNamePattern { get; set; }
        
        /// <summary>The ShortName of the element is transferred into the ShortLabel. Besides that it can also be considered human readable. Must be TIER0 secure.</summary>
        /// <value>Short label of the current element.</value>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The abbreviation of the short name.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortLabel { get; set; }

        /// <summary>The defined element is the default element to be used. Used also during generation of interpolation routine names.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The value of the property IsDefault.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDefault { get; set; }

        /// <summary>Checks whether a value is set for property IsDefault.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The value if the property IsDefault is defined or not.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIsDefaultDefined { get; set; }

        /// <summary>The function interpolation routine used to calculate the interpolation routine.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The reference to the referred element.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry InterpolationRoutineRef { get; set; }

        /// <summary>Sets the reference value for the reference value InterpolationRoutineRef.</summary>
        /// <param name="pValue">The new reference value.</param>
        /// <param name="Index">The index to be used for insert; if the index is present the given reference pValue is used as reference for this index; if the index value is -1 (default) there is no modification of references.</param>
        /// <param name="BlueprintValue">The element's ID value for RelativeElementBlueprint; if null (default) the IDREFs are used to compute referenceability.</param>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetInterpolationRoutineRef(AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Sets the reference path name of the InterpolationRoutineRef reference using an AUTOSAR like path name.</summary>
        /// <param name="autosarPath">The AUTOSAR path of the element.</param>
        /// <param name="pDest">The element; if only the DEST should be given the parameter baseName must be null and container must be set to true (current list); if container is true the external references are searched within teh current AUTOSAR tree.</param>
        /// <param name="baseName">The BASE path name; if the baseName is null some target entity will be searched; the error values returned in this case are: baseFoundNoDest maybe in another PackageableElement, destNotFound later in the creation process.</param>
        /// <param name="Index">The index to be used for insert; if the index is present the given reference pValue is used as reference for this index; if the index value is -1 (default or not present) there is no modification of references.</param>
        /// <param name="BlueprintValue">The element's ID value for RelativeElementBlueprint; if null (default) the IDREFs are used to compute referenceability.</param>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetInterpolationRoutineRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Returns the path name (the base value plus the destination value) of the referenced element as a string</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The relative path name of the InterpolationRoutineRef if there is no base defined.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string InterpolationRoutineRefPath { get; }

        /// <summary>Returns the base path name value for the reference  InterpolationRoutineRef as a string.</summary>
        /// <value> On error the code 'AutomationFactory.BaseFoundNoDest' or 'AutomationFactory.DestNotFound' are set to indicate the type of the problem if the reference is not valid. </value>
        /// <returns>Returns the current property value.</returns>
        /// <remarks><para>The string is the complete path name with dots as delimiters.</para></remarks><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string InterpolationRoutineRefBase { get; }

        /// <summary>The partial reference path name of the referenced element as a string.</summary>
        /// <value> On error the code 'AutomationFactory.BaseFoundNoDest' or 'AutomationFactory.DestNotFound' are set to indicate the type of the problem if the reference is not valid.</value>
        /// <returns>Returns the current property value.</returns>
        /// <remarks><para>The scripting language type is STRING. The string is the complete partial path name with dots as delimiters. The path name reflects the AUTOSAR path name.  </para></remarks><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string InterpolationRoutineRefDest { get; }

        /// <summary>Gets the index of the referenced element as an integer.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /> The index of the InterpolationRoutineRef reference.    
        /// <codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int InterpolationRoutineRefIndex { get; }

        /// <summary>Returns the name of the blueprint element used inside element lists or initial values.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks /><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string InterpolationRoutineRefBlueprintValue { get; }

        /// <summary>The error state is a state for the reference returned without throwing a scripting language error.</summary>
        /// <returns>Returns the current property value.</returns>
        /// <remarks><para>To set as well as to get the property value. Reflects the current state of access to the target element. Is applicable to navigation properties and reference list indexes. Reference error states depend on the internal state of teh application. The states are: noError, baseFoundNoDest, destNotFound, resolutionFailure, notInRange, notInMin, notInMax, notInEnum, notInDataPortAccessEnum.</para><para>The DataPortAccessEnum is a specific value of the enum for elements which might contain variable access keywords.  </para></remarks><codegenerator>Template:05_CSharp\CSharp\Interface\Aggregation.tt, 1.0</codegenerator>
        [CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind InterpolationRoutineRefState { get; }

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
