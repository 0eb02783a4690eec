#region using statements
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal.SdExport.Contracts.DIL;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using AF = torneTec.SystemDesk.Components.AutomationFacade;
using BASETYPES = torneTec.SystemDesk.Components.AutomationFacade.BaseTypes;
using ESDL = torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal.SdExport.Contracts.Engineering.SdDomainSpecific.ApplicationData;
using SdAFModel = torneTec.SystemDesk.Components.AutomationFacade;
using SdAFModelAUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
#endregion

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{    
    /// <summary>
    /// 
    /// <para>
    /// SubContainer
    /// This AUTOSAR boolean type is the standard boolean type. The code template need to provide a macro to map native boolean values (like 1 and 0, 
    /// TRUE and FALSE, true and false, etc.) to the AUTOSAR boolean values TRUE and FALSE
    /// respectively.At this level it is only defined how many bytes this type consists of and if the access to these bytes is atomic or not. 
    /// 
    /// </para>
    /// 
    /// </summary>
    ///
    /// <remarks>
    /// Release: 3.3.0 
    /// </remarks>
    ///
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Iboolean))]
    [GuidAttribute("73706e23-b613-5af7-b0ab-0e4b3c16fe61")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/boolean")]
    public class _boolean : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0.Iboolean
    {
        #region "parameter"         
        /// <summary>
        /// 
        /// <para>
        /// Parameter
        /// This attribue indicates if the native data type that is used for this AUTOSAR type
        /// can be accessed atomically (true) or not atomically (false) with respect
        /// to the target of the generated code (standard: true)
        /// 
        /// </para>
        /// 
        /// </summary>
        ///
        /// <remarks>
        /// Release: 3.3.0 
        /// </remarks>
        ///
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return base.GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess");
            }
            set
            {
                base.SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeAtomicAccess", value);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Parameter
        /// The native declaration for this type (no standard defined). This is the native declaration that the generator should use when it actually has
        /// to generate a
        /// declaration for a variable or function. This is not to be confused with the standard type declarations that all BSW components have to follow
        /// integrating into the AUTOSAR RTE.
        /// 
        /// </para>
        /// 
        /// </summary>
        ///
        /// <remarks>
        /// Release: 3.3.0 
        /// </remarks>
        ///
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("unsigned char")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return base.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration");
            }
            set
            {
                base.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeNativeDeclaration", value);
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Parameter
        /// This is a textual description of this instance of a software build platforms AUTOSAR type for use in the generated documentation. The unit of
        /// the resulting
        /// type has to be calculated automatically from the source units of the parts of the expression that are used as input to retain type safety (no
        /// standard
        /// defined)
        /// 
        /// </para>
        /// 
        /// </summary>
        ///
        /// <remarks>
        /// Release: 3.3.0 
        /// </remarks>
        ///
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall only be used together with the definitions TRUE and FALSE.")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        public string PlatformTypeDescription
        {
            get
            {
                return base.GetStringParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription");
            }
            set
            {
                base.SetStringParameter("/torneTec/Platform/PlatformBaseTypes/boolean/PlatformTypeDescription", value);
            }
        }
        #endregion //parameter

        #region Type specific members

        public IDefinitionInfoAtboolean DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtboolean();
            }
        }

        #endregion

        #region Generic members

        ///<summary>
        ///Checks whether a Referrable exists with a given name in the current project folder.  A check is made for not only all existing instances of the
        ///model element pItem but also for elements of a different type.
        ///</summary>
        public bool CheckUniqueName(SdAFModelAUTOSAR::GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        ///<summary>
        ///Checks whether a Referrable exists with a given name in the current project folder.  A check is made for not only all existing instances of the
        ///model element pItem but also for elements of a different type.
        ///</summary>
        public bool CheckUniqueNameString(SdAFModelAUTOSAR::GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        ///<summary>
        ///Configure a container and its sub-containers to create all mandatory parameters and the first element in optional multiple parameters.
        ///</summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        ///<summary>
        ///Returns a new or an already existing element that has the same type and parent like the iterationElement.  During creation of a new element the
        ///method ensures that the returned element has a name that is not used for an element with the previous mentioned characteristics.  The method
        ///provides an interface that allows you to call this method as often as you like without checking whether it already exists.  For each call with a
        ///different iterationName a new element is created, unless for a specific iterationName an element already exists.  If the optional parameter
        ///proposalName is given it is tried to use this name for the new element.  If this is not valid any automatically generated name is used instead.
        ///</summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        ///<summary>
        ///Deletes an AUTOSAR entity. It is not deleted if it is referenced.
        ///</summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        ///<summary>
        ///Deletes an AUTOSAR entity and all dependent objects.
        ///</summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        ///<summary>
        ///Gets an array of child elements of the entity
        ///</summary>
        public SdAFModel::IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        public SdAFModelAUTOSAR::AsamHdo.AdminData.IAdminData AdminData { get { return base.AutomationBase.AdminData; } }

        public SdAFModelAUTOSAR::Documentation.Annotation.IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }

        /// <summary>
        ///Specifies existing AUTOSAR project file where new child elements located outside parent's splitables of AUTOSAR project files and which are new
        ///masters are assigned.  If such AUTOSAR project file is not specified then the automation sets the master AUTOSAR project file nearest parent.
        ///</summary>
        /// <exception cref="System.NullReferenceException">if getting or setting the AUTOSAR project file null reference is given</exception>
        /// <exception cref="ArgumentException">
        /// <list type="bullet">
        /// <item>
        /// <description>if setting the AUTOSAR project file another object than an AUTOSAR project file is given</description>
        /// </item>
        /// <item>
        /// <description>if setting the AUTOSAR project file not existing object in SystemDesk session or invalidated object is given</description>
        /// </item>
        /// <item>
        /// <description>if setting the AUTOSAR project file is not an AUTOSAR project file language of AUTOSAR project file and AUTOSAR model of parameter
        /// value do not have the same Release and Category or no splittable an AUTOSAR project file is given</description>
        /// </item>
        /// </list>
        /// </exception>
        public SdAFModel::IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }

        /// <summary>
        ///Specifies existing master file where new child elements located outside parent's split files and which are new masters are assigned.  If such
        ///master file is not specified then the automation sets the master file nearest parent.
        ///</summary>
        /// <exception cref="System.NullReferenceException">if getting or setting the master file null reference is given</exception>
        /// <exception cref="ArgumentException">
        /// <list type="bullet">
        /// <item>
        /// <description>if setting the master file other object than an master file is given</description>
        /// </item>
        /// <item>
        /// <description>if setting the master file not existing object in SystemDesk session or invalidated object is given</description>
        /// </item>
        /// <item>
        /// <description>if setting the master file is not an intermediate file language of master file and AUTOSAR model of parameter value do not have the
        /// same Release and Category or no cut master file is given</description>
        /// </item>
        /// </list>
        /// </exception>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public SdAFModel::IMasterFile AssignNewChildElementsMasterFile { get { return base.AutomationBase.AssignNewChildElementsMasterFile; } set { base.AutomationBase.AssignNewChildElementsMasterFile = value; } }

        ///<summary>
        ///Specifies the AUTOSAR path name of the item, independent from the current system position.  The path name is a string listing all names between
        ///the AUTOSAR root element and the actual element and a separator between all names.  The separator depends on the AUTOSAR release of the 
        ///used AUTOSAR project file.  It is "~" with a blank for "3.0.x" and "3.1.0" and "/" for "3.1.1" or latest AUTOSAR model release.
        ///By navigating over this name via method <see cref="GetElementsByARPath"/>, for example, you get a handle to the corresponding model element.
        /// 
        /// The path name of AUTOSAR objects is tracked by SystemDesk automatically.  But for internal purposes it is sometimes useful to have the path
        /// name as plain text in the clipboard or in a file. For GUI-interaction the method is available using the context menu in the Model Explorer.
        ///</summary>
        public string AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }

        ///<summary>
        ///Gets the collection of associated AUTOSAR project files.
        ///</summary>
        public SdAFModel::Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }

        ///<summary>
        ///Specifies the AUTOSAR type name of the item used in the AUTOSAR specified XML. An empty string is returned for blueprint properties of the
        ///aggregation type.  In such cases calling a derived type's AutosarType property is required.
        ///</summary>
        public string AutosarType { get { return base.AutomationBase.AutosarType; } }

        public object BswParent { get { return base.AutomationBase.BswParent; } }

        ///<summary>
        ///Specifies the category of the item used in the AUTOSAR specified XML. This category is evaluated and used in the automation and in SystemDesk. 
        ///For more information refer to the Model Explorer Help chapter in SystemDesk.
        ///</summary>
        public string Category { get { return base.AutomationBase.Category; } set { base.AutomationBase.Category = value; } }

        ///<summary>
        ///Gets the collection of all custom file attributes.
        ///</summary>
        public SdAFModel::CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }

        ///<summary>
        ///Gets the collection of all custom string attributes.
        ///</summary>
        public SdAFModel::CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }

        ///<summary>
        ///Specifies the ECUConfigurationParameterDefinition of a container in the ECUConfigurationParameterValues sub-tree.
        ///</summary>
        /// <exception cref="System.NullReferenceException">if setting the definition ref null reference is given</exception>
        /// <exception cref="ArgumentException">
        /// <list type="bullet">
        /// <item>
        /// <description>if setting the definition ref other object than an ECUConfigurationParameterDef is given</description>
        /// </item>
        /// <item>
        /// <description>if setting the definition ref not existing object in SystemDesk session or invalidated object is given</description>
        /// </item>
        /// <item>
        /// <description>if setting the definition ref is not an intermediate file language of ECUConfigurationParameterDef and AUTOSAR model of parameter
        /// value do not have the same Release and Category or no cut master file is given</description>
        /// </item>
        /// </list>
        /// </exception>
        public SdAFModelAUTOSAR::ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return base.AutomationBase.DefinitionRef; } set { base.AutomationBase.DefinitionRef = value; } }

        ///<summary>
        ///Returns the last part of the current value of the DefinitionRef string property.
        ///</summary>
        public string DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }

        ///<summary>
        ///Returns the current value of the BlueprintValue string attribute of the DefinitionRef property.
        ///</summary>
        public string DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }

        ///<summary>
        ///Returns a String representation of the DEST attribute of the DefinitionRef property.  Sometimes, legacy code generators use the DEST attribute to
        ///specify how to interpret the value of the DefinitionRef.  AUTOSAR does not specify the usage of an additional DEST field.  That is not in the
        ///scope of AUTOSAR but of the code generator's implementation.  Beside this from AUTOSAR point of view it is now assumed that the semantic of these
        ///reference values should be the same as the references themselves.  But for legacy reasons we continue to use the DEST field as part of these
        ///references.  This why the DEST field is readable and writable via the automation.
        /// 
        /// The general form of this field is: '/[AUTOSAR-Package-Path]/[AUTOSAR-Short-Name-of-Container]' and '/[AUTOSAR-Package-Path]/[AUTOSAR-Short-Name-of-Container]_Val_Cfg'
        /// for containers. If InstClassKey references a 'configuration container' then the suffix '_Val_Cfg' has to be added otherwise not.  For non-container
        /// references elements in this field are the same as in the corresponding references.
        ///</summary>
        public string DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }

        ///<summary>
        ///Returns the current value of the DefinitionRef string attribute. Returns an empty string if the parameter value's definition ref is not in a
        ///proper AUTOSAR state.
        ///</summary>
        public string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }

        ///<summary>
        ///Returns the current value of the Index int attribute of the DefinitionRef property.
        ///</summary>
        public int DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }

        ///<summary>
        ///Returns the current value of the DefinitionRefPath string attribute.
        ///</summary>
        public string DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }

        ///<summary>
        ///Gets the current state of the model element's DefinitionRef.
        ///</summary>
        public SdAFModel::ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }

        ///<summary>
        ///Specifies the description of the referrable.  In case of existing annotations the description is taken from the first one.  If that one has a
        ///language attribute, this language is used for new createed elements otherwise the current user language is used.
        ///</summary>
        public SdAFModelAUTOSAR::Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }

        ///<summary>
        ///Returns the type name of the item used in the AUTOSAR specified XML.  Additionally to the property AutosarType an optional container index is
        ///returned if the item is a derived type.
        ///</summary>
        public string ElementType { get { return base.AutomationBase.ElementType; } }

        ///<summary>
        ///Enumerates elements of list.
        ///</summary>
        ///<exception cref="InvalidOperationException">When setting the index while no definition ref target is set, when element is not valid, no folder and
        ///there are no following elements with index defined.</exception>
        ///<exception cref="ArgumentOutOfRangeException">When the subset is out of bounds.</exception>  
        public uint Index { get { return base.AutomationBase.Index; } set { base.AutomationBase.Index = value; } }

        ///<summary>
        ///Specifies the introduction of the referrable.
        ///</summary>
        public SdAFModelAUTOSAR::Documentation.BlockElements.IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }

        /// <summary>
        /// Determines whether the index of the element is defined using a valid index value or not.
        /// Specifying a valid index values causes also that property IsIndexDefined is set to true.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">When setting a valid index value while property IsIndexDefined is false.</exception>
        /// <exception cref="System.ArgumentOutOfRangeException">When setting an invalid index value while property IsIndexDefined is true.</exception>
        public bool IsIndexDefined { get { return base.AutomationBase.IsIndexDefined; } set { base.AutomationBase.IsIndexDefined = value; } }

        ///<summary>
        ///Specifies whether the item is in splittable role or not.  In a multi-file-splittable context, the item acts as a mergable item used to assemble
        ///split files. In a non-multi-file-splittable context, the item acts as an equal partner in the AUTOSAR object tree hierarchy.
        ///</summary>
        public bool IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }

        ///<summary>
        ///Gets or sets a value indicating whether the parameters or references are tailored for a project at the container level.
        ///</summary>
        public bool IsTDefined { get { return base.AutomationBase.IsTDefined; } set { base.AutomationBase.IsTDefined = value; } }

        ///<summary>
        ///Specifies the long name of the referrable.  In case of existing annotations the long name is taken from a long name annotation based on the
        ///language attribute of a previous saved project or of the current user language.
        ///</summary>
        public SdAFModelAUTOSAR::Documentation.TextModel.IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }
        
        ///<summary>
        ///Specifies the AUTOSAR project file where the item's defining structure is located, in a multi-file-splittable context.  That means this AUTOSAR
        ///project file contains this item's XML representation, but with further XML nodes, defined by surrounding structures of the assigned AUTOSAR
        ///project file.  In a non-multi-file splittable context the AUTOSAR project file is undefined.
        ///</summary>
        /// <exception cref="System.NullReferenceException">if getting or setting the AUTOSAR project file null reference is given</exception>
        /// <exception cref="ArgumentException">
        /// <list type="bullet">
        /// <item>
        /// <description>if setting the AUTOSAR project file another object than an AUTOSAR project file is given</description>
        /// </item>
        /// <item>
        /// <description>if setting the AUTOSAR project file not existing object in SystemDesk session or invalidated object is given</description>
        /// </item>
        /// <item>
        /// <description>if setting the AUTOSAR project file is not an AUTOSAR project file language of AUTOSAR project file and AUTOSAR model of parameter
        /// value do not have the same Release and Category or no splittable an AUTOSAR project file is given</description>
        /// </item>
        /// </list>
        /// </exception>
        public SdAFModel::IAutosarProjectFile MainSplitAutosarProjectFile { get { return base.AutomationBase.MainSplitAutosarProjectFile; } set { base.AutomationBase.MainSplitAutosarProjectFile = value; } }

        ///<summary>
        ///Specifies the master file where the item's defining structure is located, in a multi-file-splittable context.  That means this master file
        ///contains this item's XML representation, but with further XML nodes, defined by surrounding structures of the assigned master file.  In a
        ///non-multi-file splittable context the master file is undefined.
        ///</summary>
        /// <exception cref="System.NullReferenceException">if getting or setting the master file null reference is given</exception>
        /// <exception cref="ArgumentException">
        /// <list type="bullet">
        /// <item>
        /// <description>if setting the master file other object than an master file is given</description>
        /// </item>
        /// <item>
        /// <description>if setting the master file not existing object in SystemDesk session or invalidated object is given</description>
        /// </item>
        /// <item>
        /// <description>if setting the master file is not an intermediate file language of master file and AUTOSAR model of parameter value do not have the
        /// same Release and Category or no cut master file is given</description>
        /// </item>
        /// </list>
        /// </exception>
         [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public SdAFModel::IMasterFile MainSplitMasterFile { get { return base.AutomationBase.MainSplitMasterFile; } set { base.AutomationBase.MainSplitMasterFile = value; } }

        /// <summary>
        ///Gets the collection of associated AUTOSAR project files.
        ///</summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public SdAFModel::Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }

        ///<summary>
        ///Specifies the ARPackage in which the Referrable is inserted into the AUTOSAR XML description file.
        ///</summary>
        public SdAFModelAUTOSAR::GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }

        ///<summary>
        ///Holds the collection of ECUC parameter values.
        ///</summary>
        public SdAFModelAUTOSAR::ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }

        ///<summary>
        ///Gets an object representing the parent element.
        ///</summary>
        public object Parent { get { return base.AutomationBase.Parent; } }

        ///<summary>
        ///Holds the collection of ECUC reference values.
        ///</summary>
        public SdAFModelAUTOSAR::ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }

        ///<summary>
        ///Fetches the application object.
        ///</summary>
        public SdAFModel::IApplication Root { get { return base.AutomationBase.Root; } }

        ///<summary>
        ///Specifies the AUTOSAR root of the object's containment hierarchy.
        ///</summary>
        public SdAFModelAUTOSAR::AutosarTopLevelStructure.IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }

        ///<summary>
        ///Specifies the content of the referrable < S> element.  This group of blueprintable string properties are currently hidden due to the fact that the
        ///underlying t-attribute can be set only manually by the user.  T handling is currently not supported by SystemDesk.  After the upcoming
        ///implementation of the AUTOSAR transaction handling by SystemDesk, this will change and the group will become visible again.
        ///</summary>
        public string S { get { return base.AutomationBase.S; } set { base.AutomationBase.S = value; } }

        ///<summary>
        ///Specifies the SystemDesk-specific description of this object.  Although this property is part of the Automation interface it has nothing to do
        ///with SystemDesk model objects.  Do not confuse this AUTOSAR-related property with the torneTec-related property Description that does not exist
        ///in the Automation interface of SystemDesk.
        /// 
        ///In other words: Modifications by APIs outside of SystemDesk (which includes the Automation interface of SystemDesk 3.1 and 3.2) cause changes via
        ///method <see cref="MergeAllSplitsToAutosarProjectFile"/> and deletion of this item's split container!  Only the methods
        ///<see cref="SetNewDesc"/> and <see cref="SetNewLongName"/> do not!
        ///</summary>
        public string SdDescription { get { return base.AutomationBase.SdDescription; } set { base.AutomationBase.SdDescription = value; } }

        ///<summary>
        ///Specifies a valid AUTOSAR short name for this element.
        ///</summary>
        public string ShortName { get { return base.AutomationBase.ShortName; } set { base.AutomationBase.ShortName = value; } }

        ///<summary>
        ///Gets or sets the BlueprintValue of the ShortName.
        ///</summary>
        public string ShortNameBlueprintValue { get { return base.AutomationBase.ShortNameBlueprintValue; } set { base.AutomationBase.ShortNameBlueprintValue = value; } }

        ///<summary>
        ///Gets the split behavior for the ShortName composed by [ShortName] = [Prefix] + [StringValue] + [Suffix].  The prefix and suffix are used to mark
        ///this derived referrable.
        ///</summary>
        public SdAFModelAUTOSAR::GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }

        ///<summary>
        ///Gets or sets the namePattern of the ShortName.
        ///</summary>
        public string ShortNameNamePattern { get { return base.AutomationBase.ShortNameNamePattern; } set { base.AutomationBase.ShortNameNamePattern = value; } }

        ///<summary>
        ///Holds the collection of ECUC sub container values.
        ///</summary>
        public SdAFModelAUTOSAR::ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }

        ///<summary>
        ///Specifies the timestamp for this element.
        ///</summary>
        public DateTime T { get { return base.AutomationBase.T; } set { base.AutomationBase.T = value; } }

        ///<summary>
        ///Specifies a globally unique id (UUID) generated according to OSF 1.1b1(ITU X.667 version 1.1) to match corresponding identifiable elements out of
        ///different ARXML.  Setting an empty string causes the automation to generate a new unique identifier.
        ///</summary>
        /// <exception cref="System.ArgumentException">If setting invalid value which is not a generated string value or an empty string.</exception>
        public string Uuid { get { return base.AutomationBase.Uuid; } set { base.AutomationBase.Uuid = value; } }

        ///<summary>
        ///Gets the validation manager object which allows to perform ARXML model validation for this object.
        ///</summary>
        public SdAFModel::IValidationManager Validate { get { return base.AutomationBase.Validate; } }

        ///<summary>
        ///Specifies an existing variation point 'VariationPoint'.  If this variation point does not exist, null will be returned.
        ///</summary>
        public SdAFModelAUTOSAR::GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }

        ///<summary>
        ///Returns front end validation object used for validity checks.
        ///</summary>
        public SdAFModelAUTOSAR::ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        ///<summary>
        ///Gets an array of all elements of the passed type which are directly referenced by the element.
        ///</summary>
        public SdAFModelAUTOSAR::GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        ///<summary>
        ///Gets an array of all elements of the passed type which reference the element.
        ///</summary>
        public SdAFModelAUTOSAR::GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        ///<summary>
        ///Returns an array of all existing Automation model elements whose XML representation are referenced by this element.  This includes also
        ///references established by references for which the Automation model's representation is not visible.  However, these references may hold a value
        ///and may be even resolvable, unless reference values are not completely specified.
        ///</summary>
        public SdAFModel::IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        ///Gets an array of all referenced elements which are directly referenced by the element.
        ///</summary>
        /// <exception cref="System.NullReferenceException">if getting referenced elements containing null reference elements</exception>
        public SdAFModel::IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        ///<summary>
        ///Gets an array of all referencing elements which directly reference the element.
        ///</summary>
        /// <exception cref="System.NullReferenceException">if getting referencing elements containing null reference elements</exception>
        public SdAFModel::IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        ///<summary>
        ///Moves all dependent split containers to their master file.
        ///</summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(SdAFModel::IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Moves all dependent split containers to their AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file to merge all dependent splits into.</param>
        public void MergeAllSplitsToAutosarProjectFile(SdAFModel::IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        ///<summary>
        ///Moves all split containers from master file to another one.
        ///</summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(SdAFModel::IMasterFile fromMasterFile, SdAFModel::IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        ///<summary>
        ///Moves all split containers from AUTOSAR project file to another one.
        ///</summary>
        public void MoveAssignedSplitsToAutosarProjectFile(SdAFModel::IAutosarProjectFile fromAutosarProjectFile, SdAFModel::IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        ///<summary>
        ///Specifies the category of the item used in the AUTOSAR specified XML. This category is evaluated and used in the automation and in SystemDesk. 
        ///For more information refer to the Model Explorer Help chapter in SystemDesk.
        ///</summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        ///<summary>
        ///Specifies the ECUConfigurationParameterDefinition of a container in the ECUConfigurationParameterValues sub-tree.
        ///</summary>
        /// <exception cref="System.ArgumentException">
        /// <list type="bullet">
        /// <item>
        /// <description>if setting the definition ref other object than an ECUConfigurationParameterDef is given</description>
        /// </item>
        /// <item>
        /// <description>if setting the definition ref not existing object in SystemDesk session or invalidated object is given</description>
        /// </item>
        /// <item>
        /// <description>if setting the definition ref is not an intermediate file language of ECUConfigurationParameterDef and AUTOSAR model of parameter
        /// value do not have the same Release and Category or no cut master file is given</description>
        /// </item>
        /// </list>
        /// </exception>
        /// <exception cref="System.NullReferenceException">if setting a null reference</exception>
        public void SetDefinitionRef(SdAFModelAUTOSAR::ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        ///<summary>
        ///Sets the definition ref via random access to the object.
        ///</summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        ///<summary>
        ///Creates new dedicated administrative element and assigns it to the administrative element in use.
        ///</summary>
        public SdAFModelAUTOSAR::AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        ///<summary>
        ///Creates new dedicated desc element and assigns it to the current desc element.
        ///</summary>
        public SdAFModelAUTOSAR::Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        ///<summary>
        ///Set new intro.
        ///</summary>
        public SdAFModelAUTOSAR::Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        ///<summary>
        ///Creates new dedicated longName element and assigns it to the current longName element.
        ///</summary>
        public SdAFModelAUTOSAR::Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public SdAFModelAUTOSAR::GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        ///<summary>
        ///Sorts all collection elements according to the AUTOSAR model's capability of sortability and to the order specified by that model. Nothing happens
        ///if the AUTOSAR model does not specify a sort order at all or not for that position.
        ///</summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        ///<summary>
        ///Returns consistent key for maintaining split and merge objects of AUTOSAR project file.
        ///</summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }


        #endregion
    }
}
