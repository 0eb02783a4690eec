using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

/*********************************************************************************
 *  DO NOT CHANGE! 
 *
 *  This file was automatically generated. Each time you generate the Platform !
 *  again this file will be overwritten. Use this files only as documentation
 *  and learn from it how to access the AUTOSAR Automation interface via C# !
 *
 ********************************************************************************/

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    /// <summary>
    /// SubContainer automation interface for sint64.
    /// <para />
    /// The 64 bit sized standard datatype shall handle signed integer values.
    /// <para />
    /// /torneTec_FMI3/Platform/PlatformBaseTypes/sint64
    /// </summary>
    /// <seealso cref="Isint64" />
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Isint64))]
    [Guid("93618bab-2262-5c89-9cb1-cf6ce2e05f07")]
    [DefinitionRef(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint64")]
    [ContainerType(EnumContainerType.SOME_CONTAINER)]
    public class _sint64 : SubContainer, Isint64
    {
        /// <summary>
        /// While the PlatformTypeNativeDeclaration provides its declaration in C code, this parameter allows to control the generation of atomic access functions for the native type. The default value for backward compatibility is set to false, exposing the native declarations.&#xA;Allow the generation of atomic access functions for accessing this native type atomically (complete reads and writes guaranteed, regardless of the architecture).&#xA;&apos;true&apos; This type shall be accessed atomically (in a single step for the whole variable; e.g. in case of RTE: Rte_Read). &#xA;&apos;false&apos; No specific measures to ensure atomicity applied. Default value. This value represents behavior up to (including) AUTOSAR 3.2.
        /// <para />
        /// /torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess
        /// </summary>
        /// <value>
        /// <para>Type: <see cref="System.Boolean"/></para>
        /// <para>Automation Type: <see cref="Boolean"/></para>
        /// <para>Occurrence: optional</para>
        /// <para>
        /// PlatformBaseType - PlatformTypeAtomicAccess &lt;EcucBooleanParamDef&gt;
        /// </para>
        /// <para>
        /// Default: false
        /// </para>
        /// </value>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeAtomicAccess", value);
            }
        }

        /// <summary>
        /// The ECUC parameter that holds the native C-code type declaration.
        /// <para />
        /// /torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration
        /// </summary>
        /// <value>
        /// <para>Type: <see cref="System.String "/></para>
        /// <para>Automation Type: <see cref="String "/></para>
        /// <para>Occurrence: optional</para>
        /// <para>
        /// PlatformBaseType - PlatformTypeNativeDeclaration &lt;EcucStringParamDef&gt;
        /// </para>
        /// <para>
        /// Default: signed long long int
        /// </para>
        /// </value>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("signed long long int")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return GetStringParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration");
            }
            set
            {
                SetStringParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeNativeDeclaration", value);
            }
        }

        /// <summary>
        /// The ECUC parameter contains a human readable description of the purpose and usage of this platform type.
        /// This description applies to all standard platform types.
        /// <para />
        /// /torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription
        /// </summary>
        /// <value>
        /// <para>Type: <see cref="System.String "/></para>
        /// <para>Automation Type: <see cref="String "/></para>
        /// <para>Occurrence: optional</para>
        /// <para>
        /// PlatformBaseType - PlatformTypeDescription &lt;EcucStringParamDef&gt;
        /// </para>
        /// <para>
        /// Default: This standard AUTOSAR type shall be of 64 bit signed.
        /// </para>
        /// </value>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription")]
        [ParameterDefaultValue("This standard AUTOSAR type shall be of 64 bit signed.")]
        public string PlatformTypeDescription
        {
            get
            {
                return GetStringParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription");
            }
            set
            {
                SetStringParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint64/PlatformTypeDescription", value);
            }
        }

        /// <returns>Is always a valid object with CanCreate* properties. If the properties evaluate to true then it is safe to use the Create* methods of the corresponding property!</returns>
        /// <seealso cref="IDefinitionInfoAtsint64" />
        public IDefinitionInfoAtsint64 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtsint64();
            }
        }

        /// <summary>
        /// Checks if given reference may be a valid element name.
        /// Does not change the element name!
        /// <para />
        /// The name can be rejected 
        /// <list type="bullet">
        ///  <item>
        ///    by characters that are not allowed for names.
        ///  </item>
        ///  <item>
        ///   by reservation-based rules (e.g. concerning empty names or element repression)
        ///  </item>
        ///  <item>
        ///   by uniqueness rules in regard to scopes
        ///  </item>
        /// </list>
        /// <para />
        /// Re-checking the current element's name always returns <c>true</c>.
        /// </summary>
        /// <param name="pItem">
        /// The element to check.
        /// <para />
        /// The element must be a child element of the element named "Dest"!
        /// </param>
        /// <returns>
        /// <c>true</c> if the element can be added to this container, <c>false</c> otherwise.
        /// </returns>
        /// <seealso cref="SetName"/>
        public bool CheckUniqueName(IReferrable pItem)
        {

            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if given name is a valid element name.
        /// Does not change the element name!
        /// <para />
        /// The name can be rejected 
        /// <list type="bullet">
        ///  <item>
        ///    by characters that are not allowed for names.
        ///  </item>
        ///  <item>
        ///   by reservation-based rules (e.g. concerning empty names or element repression)
        ///  </item>
        ///  <item>
        ///   by uniqueness rules in regard to scopes
        ///  </item>
        /// </list>
        /// <para />
        /// Re-checking the current element's name always returns <c>true</c>.
        /// </summary>
        /// <param name="pItem">
        /// The element to check.
        /// <para />
        /// The element must be a child element of the element named "Dest"!
        /// </param>
        /// <param name="pName">
        /// The name to check
        /// </param>
        /// <returns>
        /// <c>true</c> if the name can be set for the given element, <c>false</c> otherwise.
        /// </returns>
        /// <seealso cref="SetName"/>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {

            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Check the ECUC Container and all SubContainers, if the definition is conform with the contained values.
        /// </summary>
        public void Configure()
        {

            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {

            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the current element 'silently' from within its parent element.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the element has been deleted, <c>false</c> otherwise.
        /// </returns>
        public bool Delete()
        {

            return base.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {

            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searches all child elements for AUTOSAR-type elements (either direct or indirect children) that match the AUTOSAR type passed to the function.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name of the elements we search for.
        /// </param>
        /// <returns>
        /// An empty array if no child element has been found, otherwise direct and indirect child elements (i.e. children of children).
        /// Only AUTOSAR type elements are returned.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {

            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets administrative data section
        /// </summary>
        /// <returns>Is always a valid object.</returns>
        /// <seealso cref="IAdminData" />
        public IAdminData AdminData
        {
            get
            {

                return base.AutomationBase.AdminData;


            }
        }

        /// <summary>
        /// Gets the element's annotations (a list of labels).
        /// </summary>
        /// <returns>
        /// <c>null</c> if annotations are not supported for that type!
        /// </returns>
        /// <seealso cref="IAnnotations" />
        public IAnnotations Annotations
        {
            get
            {

                return base.AutomationBase.Annotations;


            }
        }

        /// <summary>
        /// Gets or Sets the specific AUTOSAR XML file in which newly added child elements will be created.
        /// If set to null (nothing in VB) then the default assignment from the AUTOSAR editor is used.
        /// </summary>
        /// <returns>
        /// A valid object or <c>null</c> (set *nothing* in VB).
        /// </returns>
        /// <seealso cref="IAutosarProjectFile" />
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {

                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;


            }

            set
            {

                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;

            }
        }

        /// <summary>
        /// Gets or Sets the specific master file in which newly added child elements will be created.
        /// If set to null (nothing in VB) then the master file of the current element is searched, if it does not already have an explicit master file then the default master file
        /// from the AUTOSAR editor is used.
        /// </summary>
        /// <returns>
        /// A valid object or <c>null</c> (set *nothing* in VB)
        /// </returns>
        /// <seealso cref="IMasterFile" />
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {

                return base.AutomationBase.AssignNewChildElementsMasterFile;


            }

            set
            {

                base.AutomationBase.AssignNewChildElementsMasterFile = value;

            }
        }

        /// <returns>Is always a valid object.</returns>
        public string AUTOSARPathName
        {
            get
            {

                return base.AutomationBase.AUTOSARPathName;


            }
        }

        /// <summary>
        /// Gets the currently involved AUTOSAR Project Files.
        /// </summary>
        /// <returns>
        /// Is always a valid object.
        /// </returns>
        /// <seealso cref="IMultiFileSplittableAutosarProjectFiles" />
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {

                return base.AutomationBase.AutosarProjectFiles;


            }
        }

        /// <returns>Is always a valid object.</returns>
        public string AutosarType
        {
            get
            {

                return base.AutomationBase.AutosarType;


            }
        }

        /// <summary>
        /// Gets the parent element at databaselevel (differentiated to "Parent").
        /// </summary>
        /// <returns>Is always a valid object.</returns>
        public object BswParent
        {
            get
            {

                return base.AutomationBase.BswParent;


            }
        }

        /// <returns>Is always a valid object.</returns>
        public string Category
        {
            get
            {

                return base.AutomationBase.Category;


            }

            set
            {

                base.AutomationBase.Category = value;

            }
        }

        /// <summary>
        /// Read/write access to the attribute "file".
        /// </summary>
        /// <returns>Is always a valid object.</returns>
        /// <seealso cref="ICustomFileAttributes" />
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {

                return base.AutomationBase.CustomFileAttributes;


            }
        }

        /// <summary>
        /// Read/write access to the part of the AUTOSAR path that points to files.
        /// </summary>
        /// <returns>Is always a valid object.</returns>
        /// <seealso cref="ICustomStringAttributes" />
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {

                return base.AutomationBase.CustomStringAttributes;


            }
        }

        /// <summary>
        /// Gets or sets the EcucParameterValue's definition.
        /// </summary>
        /// <returns>
        /// A valid ECUC definition or <c>null</c> if not set.
        /// </returns>
        /// <seealso cref="IEcucContainerDef" />
        public IEcucContainerDef DefinitionRef
        {
            get
            {

                return base.AutomationBase.DefinitionRef;


            }

            set
            {

                base.AutomationBase.DefinitionRef = value;

            }
        }

        public string DefinitionRefBase
        {
            get
            {

                return base.AutomationBase.DefinitionRefBase;


            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {

                return base.AutomationBase.DefinitionRefBlueprintValue;


            }
        }

        public string DefinitionRefDest
        {
            get
            {

                return base.AutomationBase.DefinitionRefDest;


            }
        }

        public string DefinitionReference
        {
            get
            {

                return base.AutomationBase.DefinitionReference;


            }
        }

        public int DefinitionRefIndex
        {
            get
            {

                return base.AutomationBase.DefinitionRefIndex;


            }
        }

        public string DefinitionRefPath
        {
            get
            {

                return base.AutomationBase.DefinitionRefPath;


            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {

                return base.AutomationBase.DefinitionRefState;


            }
        }

        /// <summary>
        /// Gets the element's description (multi-language).
        /// </summary>
        /// <returns>
        /// <c>null</c> if descriptions are not supported for that type!
        /// </returns>
        /// <seealso cref="IMultiLanguageOverviewParagraph" />
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {

                return base.AutomationBase.Desc;


            }
        }

        /// <summary>
        /// Gets AUTOSAR-type name of the element.
        /// <para />
        /// This will always return the proper AUTOSAR-type key word, not the System Desk class name.
        /// </summary>
        /// <returns>Is always a valid object.</returns>
        public string ElementType
        {
            get
            {

                return base.AutomationBase.ElementType;


            }
        }

        /// <returns>Is always a valid object.</returns>
        public uint Index
        {
            get
            {

                return base.AutomationBase.Index;


            }

            set
            {

                base.AutomationBase.Index = value;

            }
        }

        /// <summary>
        /// Gets the element's introduction (a documentation block). If no introduction is available then this property returns &lt;c&gt;null&lt;/c&gt;.
        /// </summary>
        /// <returns>
        /// <c>null</c> if introductions are not supported for that type!
        /// </returns>
        /// <seealso cref="IDocumentationBlock" />
        public IDocumentationBlock Introduction
        {
            get
            {

                return base.AutomationBase.Introduction;


            }
        }

        public bool IsIndexDefined
        {
            get
            {

                return base.AutomationBase.IsIndexDefined;


            }

            set
            {

                base.AutomationBase.IsIndexDefined = value;

            }
        }

        /// <returns>Is always a valid object.</returns>
        public bool IsInSplittableRole
        {
            get
            {

                return base.AutomationBase.IsInSplittableRole;


            }
        }

        public bool IsTDefined
        {
            get
            {

                return base.AutomationBase.IsTDefined;


            }

            set
            {

                base.AutomationBase.IsTDefined = value;

            }
        }

        /// <summary>
        /// Gets the element's LongName (multi-language).
        /// </summary>
        /// <returns>
        /// <c>null</c> if LongNames are not supported for that type!
        /// </returns>
        /// <seealso cref="IMultilanguageLongName" />
        public IMultilanguageLongName LongName
        {
            get
            {

                return base.AutomationBase.LongName;


            }
        }

        /// <summary>
        /// Gets or Sets the specific AUTOSAR XML file in which newly split child elements will be created.
        /// If set to null (nothing in VB) then the default assignment from the AutosarProjectFile of the owning AUTOSAR element is used.
        /// </summary>
        /// <returns>
        /// A valid object or <c>null</c> (set *nothing* in VB)
        /// </returns>
        /// <seealso cref="IAutosarProjectFile" />
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {

                return base.AutomationBase.MainSplitAutosarProjectFile;


            }

            set
            {

                base.AutomationBase.MainSplitAutosarProjectFile = value;

            }
        }

        /// <summary>
        /// Gets or Sets the specific master file in which newly split child elements will be created.
        /// If set to null (nothing in VB) then the default master file of the AutosarProjectFile of the owning AUTOSAR element is used.
        /// </summary>
        /// <returns>
        /// A valid object or <c>null</c> (set *nothing* in VB)
        /// </returns>
        /// <seealso cref="IMasterFile" />
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {

                return base.AutomationBase.MainSplitMasterFile;


            }

            set
            {

                base.AutomationBase.MainSplitMasterFile = value;

            }
        }

        /// <summary>
        /// Gets the currently involved masterfiles.
        /// </summary>
        /// <returns>
        /// Is always a valid object.
        /// </returns>
        /// <seealso cref="IMultiFileSplittableMasterFiles" />
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {

                return base.AutomationBase.MasterFiles;


            }
        }

        /// <summary>
        /// Gets the next package above (or equal) the current referrable.
        /// </summary>
        /// <returns>
        /// Is always a valid object.
        /// </returns>
        /// <seealso cref="IARPackage" />
        public IARPackage OwningPackage
        {
            get
            {

                return base.AutomationBase.OwningPackage;


            }
        }

        /// <summary>
        /// Gets the aggregated parameters (EcucValue SWS: 5678). Each parameter contains a Parameter definition and a value of that defined type. Along with the subcontainer mechanism this forms the actual configuration in the ECU extract.
        /// </summary>
        /// <returns>Is always a valid object.</returns>
        /// <seealso cref="IEcucParameterValues" />
        public IEcucParameterValues ParameterValues
        {
            get
            {

                return base.AutomationBase.ParameterValues;


            }
        }

        /// <returns>Is always a valid object.</returns>
        /// <seealso cref="IReferrable" />
        public object Parent
        {
            get
            {

                return base.AutomationBase.Parent;


            }
        }

        /// <summary>
        /// Gets the aggregated references (EcucValue SWS: 6266). Each reference points to an AUTOSAR element (within the system) and has an assigned definition (in the ECU definition).
        /// </summary>
        /// <returns>Is always a valid object.</returns>
        /// <seealso cref="IEcucAbstractReferenceValues" />
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {

                return base.AutomationBase.ReferenceValues;


            }
        }

        /// <returns>Is always a valid object.</returns>
        /// <seealso cref="IApplication" />
        public IApplication Root
        {
            get
            {

                return base.AutomationBase.Root;


            }
        }

        /// <summary>
        /// The root element of the AUTOSAR Editor content.
        /// 
        /// </summary>
        /// <returns>Is always a valid object.</returns>
        /// <seealso cref="IAutomationBase" />
        public IAutosar RootAutosar
        {
            get
            {

                return base.AutomationBase.RootAutosar;


            }
        }

        /// <summary>
        /// Gets/sets an element's short name string without the element's type.
        /// </summary>
        /// <returns>Is always a valid object.</returns>
        public string S
        {
            get
            {

                return base.AutomationBase.S;


            }

            set
            {

                base.AutomationBase.S = value;

            }
        }

        /// <summary>
        /// Gets or sets the element's SystemDesk description text.
        /// </summary>
        /// <returns>Is always a valid object.</returns>
        public string SdDescription
        {
            get
            {

                return base.AutomationBase.SdDescription;


            }

            set
            {

                base.AutomationBase.SdDescription = value;

            }
        }

        /// <summary>
        /// Gets/sets an element's complete short name string including the element's type.
        /// </summary>
        /// <returns>Is always a valid object.</returns>
        /// <seealso cref="String" />
        public string ShortName
        {
            get
            {

                return base.AutomationBase.ShortName;


            }

            set
            {

                base.AutomationBase.ShortName = value;

            }
        }

        /// <summary>
        /// Gets/sets an element's complete short name string including the element's type.
        /// </summary>
        /// <returns>Is always a valid object.</returns>
        public string ShortNameBlueprintValue
        {
            get
            {

                return base.AutomationBase.ShortNameBlueprintValue;


            }

            set
            {

                base.AutomationBase.ShortNameBlueprintValue = value;

            }
        }

        /// <summary>
        /// Gets the ShortNameFragments collection of this referrable (SWS chapter 2.13).
        /// </summary>
        /// <returns>Is always a valid object.</returns>
        /// <seealso cref="IShortNameFragments" />
        public IShortNameFragments ShortNameFragments
        {
            get
            {

                return base.AutomationBase.ShortNameFragments;


            }
        }

        public string ShortNameNamePattern
        {
            get
            {

                return base.AutomationBase.ShortNameNamePattern;


            }

            set
            {

                base.AutomationBase.ShortNameNamePattern = value;

            }
        }

        /// <summary>
        /// Gets the aggregated sub-containers (EcucValue SWS: 5678). Each sub-container can contain further parameters, references and again sub-containers and thus allow the definition of a hierarchical configuration structure for each ECU.
        /// </summary>
        /// <returns>Is always a valid object.</returns>
        /// <seealso cref="IEcucContainerValues" />
        public IEcucContainerValues SubContainers
        {
            get
            {

                return base.AutomationBase.SubContainers;


            }
        }

        /// <returns>Is always a valid object.</returns>
        public DateTime T
        {
            get
            {

                return base.AutomationBase.T;


            }

            set
            {

                base.AutomationBase.T = value;

            }
        }

        /// <summary>
        /// Gets a universally unique id for this Referrable (SWS chapter 2.13).
        /// </summary>
        /// <returns>
        /// String representation for UUID or empty string
        /// if the UUID is not set.
        /// </returns>
        public string Uuid
        {
            get
            {

                return base.AutomationBase.Uuid;


            }

            set
            {

                base.AutomationBase.Uuid = value;

            }
        }

        /// <returns>Is always a valid object.</returns>
        /// <seealso cref="IValidationManager" />
        public IValidationManager Validate
        {
            get
            {

                return base.AutomationBase.Validate;


            }
        }

        /// <summary>
        /// Gets the information of the variation point (if defined).
        /// </summary>
        /// <returns>
        /// <c>null</c> if variation of that type is not supported or not set!
        /// </returns>
        /// <seealso cref="IVariationPoint" />
        public IVariationPoint VariationPoint
        {
            get
            {

                return base.AutomationBase.VariationPoint;


            }
        }

        /// <summary>
        /// Gets the root container value of the BSW Automation.
        /// </summary>
        /// <returns>
        /// <c>null</c> if Automation Container value was not yet created!
        /// </returns>
        /// <seealso cref="IEcucContainerValue" />
        public IEcucContainerValue GetBswAutomationContainer()
        {

            return base.AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {

            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all elements of the given AUTOSAR type that directly refer to this element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type of the elements that are currently required.
        /// </param>
        /// <returns>
        /// Is always a valid object.
        /// </returns>
        /// <seealso cref="IARObject" />
        /// <seealso cref="IARObject" />
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {

            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {

            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all elements to which this element refers, regardless of the references' names (of network points).
        /// <para />
        /// Use this function to navigate from an element via its references to that other elements.
        /// </summary>
        /// <param name="includeInternals">
        /// If <c>true</c> also the references are returned which refer to internal elements (i.e. in the same database)!!!
        /// <para />
        /// If <c>false</c> only those references are returned which exceed the current element's database!
        /// </param>
        /// <returns>
        /// Is always a valid object.
        /// <para />
        /// <seealso cref="IElementReference" />
        /// The returned elements provide the referenced element as well as the reference's name!
        /// </returns>
        /// <seealso cref="IElementReference" />
        /// <seealso cref="IARObject" />
        /// <seealso cref="IARObject" />
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {

            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all elements that refer to this element, regardless of the references' names (of network points).
        /// <para />
        /// Use this function to navigate from an element to all other elements which refer to this element.
        /// </summary>
        /// <param name="includeInternals">
        /// If <c>true</c> also the references are returned which refer to internal elements (i.e. in the same database)!!!
        /// <para />
        /// If <c>false</c> only those references are returned which exceed the current element's database!
        /// </param>
        /// <returns>
        /// Is always a valid object.
        /// <para />
        /// The returned elements provide the referenced element as well as the reference name!
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {

            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all assigned splits into the master passed to this method in the background.
        /// <para />
        /// Does nothing if no splits available.
        /// </summary>
        /// <param name="toMasterFile">
        /// The target master.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {

            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all assigned splits into the AutosarProjectFile passed to this method in the background.
        /// <para />
        /// Does nothing if no splits available.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The target AutosarProjectFile.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {

            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all assigned splits from one master to another one (moves the packages).
        /// <para />
        /// Does nothing if no splits available.
        /// </summary>
        /// <param name="fromMasterFile">
        /// The source master.
        /// </param>
        /// <param name="toMasterFile">
        /// The target master.
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {

            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned splits from one AutosarProjectFile to another one (moves the packages).
        /// <para />
        /// Does nothing if no splits available.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The source AutosarProjectFile.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The target AutosarProjectFile.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {

            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {

            base.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {

            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// This method sets the definition reference in one step and in the right order (invalid values are not set).
        /// </summary>
        /// <param name="autosarPath">
        /// The autosarPath must end with either '/' or '.' followed by the short name of the DefinitionRef.
        /// </param>
        /// <param name="pDest">
        /// The pDest parameter is only evaluated if autosarPath does not contain a '/'.
        /// </param>
        /// <param name="baseName">
        /// The baseName parameter is only evaluated if autosarPath does not contain a '/'.
        /// </param>
        /// <param name="Index">
        /// The index.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprint value.
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {

            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a new administrative data section
        /// </summary>
        /// <returns>
        /// A valid object or <c>null</c> if administrative data section are not supported for that type!
        /// </returns>
        /// <seealso cref="IAdminData" />
        public IAdminData SetNewAdminData()
        {

            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Define a new description text.
        /// </summary>
        /// <returns>
        /// A valid object or <c>null</c> if description texts are not supported for that type!
        /// </returns>
        /// <seealso cref="IMultiLanguageOverviewParagraph" />
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {

            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Define a new introduction text.
        /// </summary>
        /// <returns>
        /// A valid object or <c>null</c> if introduction texts are not supported for that type!
        /// </returns>
        /// <seealso cref="IDocumentationBlock" />
        public IDocumentationBlock SetNewIntroduction()
        {

            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Define a new longname.
        /// </summary>
        /// <returns>
        /// A valid object or <c>null</c> if longname texts are not supported for that type!
        /// </returns>
        /// <seealso cref="IMultilanguageLongName" />
        public IMultilanguageLongName SetNewLongName()
        {

            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Defines a new variation point.
        /// </summary>
        /// <returns>
        /// A valid object or <c>null</c> if variation data are not supported for that type!
        /// </returns>
        /// <seealso cref="IVariationPoint" />
        public IVariationPoint SetNewVariationPoint()
        {

            return base.AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {

            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {

            return base.AutomationBase.SplitKey();
        }
    }
}
