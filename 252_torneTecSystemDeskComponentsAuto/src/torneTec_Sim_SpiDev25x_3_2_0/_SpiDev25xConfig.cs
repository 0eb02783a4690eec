using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0
{
    /// <summary>
    /// Generated AUTOSAR Specific Type Definition for '_SpiDev25xConfig' ('/torneTec_Sim/SpiDev25x/SpiDev25xConfig'). 
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(Bsw.torneTec_Sim_SpiDev25x_3_2_0.ISpiDev25xConfig))]
    [global::System.Runtime.InteropServices.Guid("699eac48-bc72-5668-9383-b8b41465b5c0")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/SpiDev25x/SpiDev25xConfig")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ARMultiplicityCountingSubcontainer)]
    public class _SpiDev25xConfig 
        : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer
        , Bsw.torneTec_Sim_SpiDev25x_3_2_0.ISpiDev25xConfig
    {
        #region Parameter SpiDev25xIndex
        /// <summary>
        /// Value of the EcucIntegerParamDef '/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xIndex'.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xIndex")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        public ulong SpiDev25xIndex
        {
            get 
            { 
                // The index is read back as an unsigned 64-bit integer; its range and the fallback
                // when the parameter is missing are left to the base class.
                return GetUnsignedIntegerParameter("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xIndex");
            }
            set 
            { 
                // Writing passes the value unchanged to the base class, and no range check happens
                // in this wrapper.
                SetUnsignedIntegerParameter("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xIndex", value);
            }
        }
        /// <summary>
        /// Alternative ValueProperty  for SpiDev25xIndex: 
        /// Symbolic name value of the configuration container. 
        /// </summary>
        public ulong SymbolicNameValue
        {
            // This getter and setter forward to SpiDev25xIndex, so both names read and write the
            // same stored parameter and no separate value exists.
            get{ return SpiDev25xIndex;}
            set{ SpiDev25xIndex = value;}
        }

        #endregion // Parameter SpiDev25xIndex

        #region Parameter SpiDev25xDevErrorDetect
        /// <summary>
        /// Value of the EcucBooleanParamDef '/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xDevErrorDetect'.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xDevErrorDetect")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool SpiDev25xDevErrorDetect
        {
            get 
            { 
                // The flag is read back through the base class, and its handling of a missing
                // parameter is not decided in this wrapper.
                return GetBooleanParameter("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xDevErrorDetect");
            }
            set 
            { 
                // The flag is written straight to the base class, with no check in this wrapper.
                SetBooleanParameter("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xDevErrorDetect", value);
            }
        }

        #endregion // Parameter SpiDev25xDevErrorDetect

        #region Parameter SpiDev25xMemorySizeEnum
        /// <summary>
        /// Value of the EcucEnumerationParamDef '/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xMemorySizeEnum'.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xMemorySizeEnum")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("Mem_4KB")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0.SpiDev25xMemorySizeEnum SpiDev25xMemorySizeEnum
        {
            get 
            {
                // Enum.Parse is case-sensitive here and throws when the stored string matches no
                // member of SpiDev25xMemorySizeEnum, so a value that was written outside this
                // wrapper can make this getter fail rather than fall back to the declared default.
                return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0.SpiDev25xMemorySizeEnum)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0.SpiDev25xMemorySizeEnum), GetEnumParameterString("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xMemorySizeEnum"));
            }
            set 
            { 
                // The member name produced by ToString() is what gets stored, so renaming a member
                // of SpiDev25xMemorySizeEnum changes the persisted text and breaks parsing of
                // existing configurations in the getter above.
                SetEnumParameter("/torneTec_Sim/SpiDev25x/SpiDev25xConfig/SpiDev25xMemorySizeEnum", value.ToString());
            }
        }
        /// <summary>
        /// Alternative for the parameter SpiDev25xMemorySizeEnum (type Enumeration).
        /// </summary>
        public string SpiDev25xMemorySizeEnumString
        {
            // Reading goes through the typed getter, so this string is the enum member name, and
            // it throws whenever that getter would throw.
            get{ return SpiDev25xMemorySizeEnum.ToString();}
            // Parsing goes through the typed property, so the string must be a member name or a
            // numeric value; an unknown name throws ArgumentException and a null value throws
            // ArgumentNullException before anything is written.
            set{ SpiDev25xMemorySizeEnum = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0.SpiDev25xMemorySizeEnum)System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0.SpiDev25xMemorySizeEnum), value);}
        }

        /// <summary>
        /// Enumeration values for SpiDev25xMemorySizeEnumString.
        /// </summary>
        public ISpiDev25xMemorySizeEnumStringValues SpiDev25xMemorySizeEnumStringValues
        {
            // A new values object is created on each read, so callers should not depend on getting
            // the same instance back twice.
            get{ return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0.SpiDev25xMemorySizeEnumStringValues();}
        }

        #endregion // Parameter SpiDev25xMemorySizeEnum

        #region Definition Info
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0.IDefinitionInfoAtSpiDev25xConfig DefinitionInfo
        {
            // A new definition info object is built on every access, so identity comparisons
            // between two reads will not match.
            get { return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0._DefinitionInfoAtSpiDev25xConfig();}
        }

        #endregion // Definition Info

        #region Functions of/for IAutomationBase
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Checks whether 'pItem' with its current name has no naming conflicts.
        /// </summary>
        public bool CheckUniqueName (global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // This and every member below forward to AutomationBase, so their behavior, including
            // what they do with null arguments, is defined there and not in this wrapper.
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Checks whether 'pItem' with the new name 'pName' has no naming conflicts.
        /// </summary>
        public bool CheckUniqueNameString (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem , string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Build up the default content of 'this' AUTOSAR element.
        /// </summary>
        public void Configure ()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Create a new default name for instances of AUTOSAR metamodel classes.
        /// </summary>
        public string CreateNewDefaultName (string iterationName , string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Delete the 'this' AUTOSAR element if possible.
        /// </summary>
        public bool Delete ()
        {
            // The returned flag is whatever AutomationBase.Delete returns; callers should test it,
            // because the element may stay in place.
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Deletes the AUTOSAR element 'this' with all the other dependent elements. 
        /// </summary>
        public bool DeleteWithDependencies ()
        {
            // Unlike Delete, this call also removes the dependent elements, so any references a
            // script holds to them may no longer be usable afterwards.
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Returns an array of all child elements, which comply with the specified type.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements (string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the AUTOSARentity within the type IAdminData
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the AUTOSARentity within the type IAnnotations
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets or sets the AUTOSAR project file assigned to new child elements of '_SpiDev25xConfig'. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets or sets the master file assigned to new child elements of '_SpiDev25xConfig'. 
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // This is kept only for older scripts and maps to the same base member pattern as
                // AssignNewChildElementsAutosarProjectFile, which is the one to use in new code.
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the autosar path name of the 'this' AUTOSAR element.
        /// </summary>
        public System.String AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Returns all AUTOSAR project files, which are assigned to '_SpiDev25xConfig'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the AutosarType property of the AUTOSAR element.
        /// </summary>
        public System.String AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Returns the BSW parent of this AUTOSAR element.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets or sets the Category property of the Object
        /// </summary>
        public System.String Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the access point dedicated to manage the file attributes 
        /// assigned to an AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the access point dedicated to manage the string attributes 
        /// assigned to an AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets or sets the DefinitionRef property of the EarEcucInstanceElement
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Returns the base specified in the 'DefinitionRefBase' 
        /// property for the AUTOSAR element.
        /// </summary>
        public System.String DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the DefinitionRefBlueprintValue for the AUTOSAR element.
        /// </summary>
        public System.String DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Returns the Autosar definition path as string referenced in 
        /// the DefinitionRef Property for the AUTOSAR element.
        /// </summary>
        public System.String DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the DefinitionReference for the AUTOSAR element.
        /// </summary>
        public System.String DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the SHORT-NAME Index of the AUTOSAR element.
        /// </summary>
        public System.Int32 DefinitionRefIndex
        {
            get
            {
                // This is the SHORT-NAME index of the definition reference, a separate value from
                // the Index property below and from the SpiDev25xIndex parameter above.
                return AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the path of the DefinitionRef property for the 'this' AUTOSAR element. 
        /// </summary>
        public System.String DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the DefinitionRefState of the AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the AUTOSARentity within the type IMultiLanguageOverviewParagraph
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the ElementType of the Object.
        /// </summary>
        public System.String ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets or sets the index of the 'this' AUTOSAR element. 
        /// </summary>
        public System.UInt32 Index
        {
            get
            {
                // This is the element's own optional index attribute and is not connected to
                // SpiDev25xIndex; use IsIndexDefined to check whether it is set.
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the AUTOSARentity within the type IDocumentationBlock
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Indicates if the optional attribute Index for the 'this' element is defined.
        /// </summary>
        public System.Boolean IsIndexDefined
        {
            get
            {
                // This flag, and not the value of Index, tells whether the index attribute is
                // present.
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Determines if the 'this' AUTOSAR element is in a splittable role.
        /// </summary>
        public System.Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Indicates if the time stamp T for the 'this' element is defined.
        /// </summary>
        public System.Boolean IsTDefined
        {
            get
            {
                // This flag, and not the value of T, tells whether the time stamp is present.
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the AUTOSARentity within the type IMultilanguageLongName
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets or sets the main split AUTOSAR project file. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets or sets the main split master file. 
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                // This is kept only for older scripts; MainSplitAutosarProjectFile is the one to
                // use in new code.
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Returns all master files, which are assigned to 'this'.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // This is kept only for older scripts; AutosarProjectFiles is the one to use in
                // new code.
                return AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the AUTOSARentity within the type IARPackage
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the AUTOSARentity within the type IEcucParameterValues
        /// List of parameters
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Returns the parent object of the 'this' AUTOSAR element.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the AUTOSARentity within the type IEcucAbstractReferenceValues
        /// List of subreferences
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Returns the top level Application object .
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the root element Autosar of 'this' AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets or sets the S property of 'this'.
        /// </summary>
        public System.String S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets or sets the SdDescription for the 'this'.
        /// </summary>
        public System.String SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets or sets the identifier name(SHORT-NAME), which acts as a unique identifier. 
        /// </summary>
        public System.String ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets or sets the identifier name(SHORT-NAME) applied in the blueprint.
        /// </summary>
        public System.String ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the AUTOSARentity within the type IShortNameFragments
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets or sets the name pattern of the SHORT-NAME.
        /// </summary>
        public System.String ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the AUTOSARentity within the type IEcucContainerValues
        /// List of sub containers
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets or sets the AUTOSAR element time stamp.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets or sets the Uuid property.
        /// </summary>
        public System.String Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the validation manager object for the 'this' AUTOSAR element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the AUTOSARentity within the type IVariationPoint
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Returns the Bsw Automation container.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer ()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Returns the elements directly referenced by the 'this' AUTOSAR element being 
        /// of the type in parameter 'autosarTypeName'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType (string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Returns the elements directly referencing the 'this' AUTOSAR element being 
        /// of the type in parameter 'autosarTypeName'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType (string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Gets the array of <see cref="IAutomationEntityBase"/> objects, representing 
        /// the elements which are located under a specified AUTOSAR path <paramref name="autosarPath"/>.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath (string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Returns the references made by the 'this' Autosar element. 
        /// The parameter 'includeInternals' may be specified to include internal references.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements (bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Returns the references to the 'this' Autosar element. 
        /// The parameter 'includeInternals' may be specified to include internal references.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements (bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Merge all assigned splits to the 'toMasterFile'.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits (torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is kept only for older scripts; MergeAllSplitsToAutosarProjectFile takes a
            // project file instead.
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Merge all assigned splits to the 'toAutosarProjectFile'.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile (torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Move assigned splits from 'fromMasterFile' to 'toMasterFile'. 
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits (torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile , torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is kept only for older scripts; MoveAssignedSplitsToAutosarProjectFile takes
            // project files instead.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Move assigned splits from 'fromAutosarProjectFile' to 'toAutosarProjectFile'. 
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile (torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile , torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Sets the Category property of the AUTOSAR element.
        /// </summary>
        public void SetCategory (string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Sets the DefinitionRef property value of the EarEcucInstanceElement
        /// </summary>
        public void SetDefinitionRef (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue , int Index , string BlueprintValue)
        {
            // The index and blueprint value are passed along exactly as given, alongside the
            // container definition.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Sets the DefinitionRef property value referenced by the 'pDest' AUTOSAR path name 
        /// of an EarEcucInstanceElement
        /// </summary>
        public void SetDefinitionRefByPath (string autosarPath , string pDest , string baseName , int Index , string BlueprintValue)
        {
            // All five arguments are handed to the base class as they stand, with no checking in
            // this wrapper.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Sets the AUTOSAR object IAdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData ()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Sets the AUTOSAR object IMultiLanguageOverviewParagraph.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc ()
        {
            return AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Sets the AUTOSAR object IDocumentationBlock.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction ()
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Sets the AUTOSAR object IMultilanguageLongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName ()
        {
            return AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Sets a new AUTOSAR object IVariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint ()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Sorts the values of ParameterValues and ReferenceValues such that the AUTOSAR 
        /// ordering constraint for these lists is satisfied.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification ()
        {
            // Call this after adding parameter or reference values to put those lists back into
            // the ordering required by AUTOSAR.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Specification forIGeneratedFacadeType/isw/<see cref="IAutomationBase"/>. 
        /// Returns the split key value of the 'this' AUTOSAR element.
        /// </summary>
        public System.String SplitKey ()
        {
            return AutomationBase.SplitKey();
        }
        #endregion // Functions of/for IAutomationBase
    }
}
