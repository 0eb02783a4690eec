/*
 * Presents one configuration subcontainer, tied by its DefinitionRef attribute to
 * "/torneTec_FMI3/Platform/PlatformBaseTypes/uint64", as a COM-visible object whose class
 * attributes expose it to COM clients only through the Iuint64 interface. The three parameter
 * properties read and write values through inherited typed helpers, keyed by a definition path
 * built from the container path plus the parameter name. DefinitionInfo builds a new
 * _DefinitionInfoAtuint64 on every read. Every other member forwards its arguments unchanged to
 * the inherited AutomationBase object and returns that object's result. The class keeps no fields
 * of its own, so all state lives behind the helpers and AutomationBase, and no call order is
 * imposed here.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
    #region Generator Comment
    /// <summary>
    /// The component automation class _uint64.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(Iuint64))]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("da0c1a17-be3f-5b9a-b8de-ed882fa8d643")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)0)]
    #endregion
    public class _uint64 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.Iuint64
    {
        #region Generator Comment
        /// <summary>
        /// Return the parameter 'PlatformTypeAtomicAccess'.
        /// </summary>
        #endregion
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)0)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        public bool PlatformTypeAtomicAccess
        {
            // Reads nothing locally; the value comes from the inherited boolean helper on each
            // access, so two reads can differ if the underlying parameter changed in between.
            get
            {
                // The key is the container path "/torneTec_FMI3/Platform/PlatformBaseTypes/uint64"
                // plus "/PlatformTypeAtomicAccess", and it matches the property's DefinitionRef
                // attribute; the getter, setter and attribute must be changed together or they
                // will address different parameters.
                return this.GetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess");
            }
            set
            {
                // Passes the bool straight to the inherited helper with the same key as the
                // getter; no check or conversion happens here, so what is stored, and whether the
                // value is created when absent, is decided by SetBooleanParameter.
                this.SetBooleanParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeAtomicAccess", value);
            }
        }

        #region Generator Comment
        /// <summary>
        /// Return the parameter 'PlatformTypeNativeDeclaration'.
        /// </summary>
        #endregion
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)3)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("unsigned long long int")]
        public string PlatformTypeNativeDeclaration
        {
            // Returns whatever GetStringParameter yields for this key; the "unsigned long long
            // int" in ParameterDefaultValue is metadata on the property, and this getter does not
            // substitute it by itself.
            get
            {
                // Uses the string helper, unlike PlatformTypeAtomicAccess, which uses the boolean
                // one; the helper must match the property's type, since the parameter is stored
                // and read through the typed accessor named here.
                return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration");
            }
            set
            {
                // Forwards value as given, including null or an empty string; any validation or
                // rejection of such input is left to SetStringParameter.
                this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeNativeDeclaration", value);
            }
        }

        #region Generator Comment
        /// <summary>
        /// Return the parameter 'PlatformTypeDescription'.
        /// </summary>
        #endregion
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be of 64 bit unsigned.")]
        public string PlatformTypeDescription
        {
            get
            {
                // Same key scheme as the other parameters: the uint64 container path with
                // "/PlatformTypeDescription" appended, identical to the DefinitionRef attribute
                // above.
                return this.GetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription");
            }
            set
            {
                // Writes through the same string helper and key as the getter, so a value set here
                // is what the getter reads back through that helper.
                this.SetStringParameter("/torneTec_FMI3/Platform/PlatformBaseTypes/uint64/PlatformTypeDescription", value);
            }
        }

        #region Generator Comment
        /// <summary>
        /// Provides the definition information for the SubContainer '_uint64'.
        /// </summary>
        #endregion
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3.IDefinitionInfoAtuint64 DefinitionInfo
        {
            get
            {
                // A fresh _DefinitionInfoAtuint64 is created on every read and nothing is cached,
                // so two reads never return the same reference; callers that compare instances or
                // hold state on the result should keep one reference.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3._DefinitionInfoAtuint64();
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IARObject.CheckUniqueName(IReferrable)"/>
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Forwards pItem unchanged; the uniqueness rule and the handling of a null item are
            // those of AutomationBase.CheckUniqueName, and the bool is returned as is.
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IARObject.CheckUniqueNameString(IReferrable, String)"/>
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Passes both the item and the candidate name through unchanged, letting a name be
            // tested before it is assigned; any trimming, case rules or null handling belong to
            // AutomationBase.
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IAutomationBase.Configure()"/>
        /// </summary>
        public void Configure()
        {
            // Has no return value and adds no work before or after the call, so whatever Configure
            // changes happens entirely inside AutomationBase.
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IAutomationBase.CreateNewDefaultName(String, String)"/>
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Both strings are handed over untouched and the generated name is returned as
            // produced; this wrapper does not check the result against existing names.
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IARObject.Delete()"/>
        /// </summary>
        public bool Delete()
        {
            // Returns AutomationBase's bool unchanged. The wrapper holds no state of its own, so
            // after the call its members keep forwarding to the same AutomationBase object.
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IARObject.DeleteWithDependencies()"/>
        /// </summary>
        public bool DeleteWithDependencies()
        {
            // Separate from Delete only in which AutomationBase method it calls; the difference in
            // what gets removed is defined there, not here.
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IARObject.FindChildElements(String)"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type name is passed as a plain string with no validation, and the array from
            // AutomationBase is returned without copying or filtering.
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IARObject.AdminData"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                // Read-only here; replacing the admin data goes through SetNewAdminData, which
                // also forwards to AutomationBase.
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IReferrable.Annotations"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                // Read-only; the annotations object comes from AutomationBase on each access.
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IMultiFileSplittable.AssignNewChildElementsAutosarProjectFile"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // Read and write both go to the same AutomationBase property, so a value set here
                // is what AutomationBase reports on the next read.
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // Stores nothing locally; assigning null or a file from another project is
                // accepted or rejected by AutomationBase alone.
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IMultiFileSplittable.AssignNewChildElementsMasterFile"/>
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // The Obsolete attribute points callers to
                // AssignNewChildElementsAutosarProjectFile, yet this getter reads AutomationBase's
                // own master-file property rather than routing through that replacement in this
                // class.
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // Writes AutomationBase's master-file property directly; how it relates to the
                // project-file property is decided inside AutomationBase.
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IReferrable.AUTOSARPathName"/>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                // Read-only; the path string is whatever AutomationBase computes for this element,
                // so renaming via ShortName can change it on the next read.
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="ISplittable.AutosarProjectFiles"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                // Returns AutomationBase's collection object directly, with no copy made in this
                // class.
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IARObject.AutosarType"/>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IAutomationEntityBase.BswParent"/>
        /// </summary>
        public object BswParent
        {
            get
            {
                // Typed as object, so callers must cast; no cast or null check is done here.
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IIdentifiable.Category"/>
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                // Category has both this setter and SetCategory below; both forward to
                // AutomationBase, and any difference between them lies there.
                this.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IAutomationEntityBase.CustomFileAttributes"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IAutomationEntityBase.CustomStringAttributes"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucContainerValue.DefinitionRef"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                // Returns the definition object from AutomationBase; it is distinct from the
                // DefinitionRef attribute on the class, which is fixed metadata and not read by
                // this getter.
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                // Assigns the definition through AutomationBase; SetDefinitionRef and
                // SetDefinitionRefByPath below are further entry points to the same AutomationBase
                // object.
                this.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucContainerValue.DefinitionRefBase"/>
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                // One of several read-only views of the definition reference (Base,
                // BlueprintValue, Dest, Reference, Index, Path, State), each read separately from
                // AutomationBase with no caching between them.
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucContainerValue.DefinitionRefBlueprintValue"/>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                // Read-only here; the blueprint value is supplied as an argument to
                // SetDefinitionRef or SetDefinitionRefByPath.
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucContainerValue.DefinitionRefDest"/>
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucContainerValue.DefinitionReference"/>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                // Read-only string from AutomationBase; not derived here from DefinitionRefPath or
                // the other definition views.
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucContainerValue.DefinitionRefIndex"/>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // Read-only int; SetDefinitionRef and SetDefinitionRefByPath take an int Index
                // argument that they pass to AutomationBase.
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucContainerValue.DefinitionRefPath"/>
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucContainerValue.DefinitionRefState"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                // Returns an ORTargetAccessErrorKind value as reported by AutomationBase, letting
                // callers see the reference's state before using DefinitionRef.
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IMultilanguageReferrable.Desc"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IAutomationEntityBase.ElementType"/>
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucIndexableValue.Index"/>
        /// </summary>
        public uint Index
        {
            get
            {
                // Typed uint, so negative indices cannot be expressed through this property.
                return this.AutomationBase.Index;
            }
            set
            {
                // Sets only the index; IsIndexDefined is a separate property, and any coupling
                // between the two is handled by AutomationBase, not by this setter.
                this.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IReferrable.Introduction"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucIndexableValue.IsIndexDefined"/>
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                // Read separately from Index; this class does not derive one from the other.
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                // Forwarded unchanged; this setter does not touch Index.
                this.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IMultiFileSplittable.IsInSplittableRole"/>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucIndexableValue.IsTDefined"/>
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                // Forwarded unchanged to AutomationBase; the paired T property below forwards
                // separately and neither setter calls the other here.
                this.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IMultilanguageReferrable.LongName"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IMultiFileSplittable.MainSplitAutosarProjectFile"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // Writes AutomationBase's project-file property; the obsolete MainSplitMasterFile
                // below writes a different AutomationBase property.
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IMultiFileSplittable.MainSplitMasterFile"/>
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                // Obsolete in favour of MainSplitAutosarProjectFile; still forwards to
                // AutomationBase's master-file property, so existing callers keep working
                // unchanged.
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="ISplittable.MasterFiles"/>
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // Obsolete in favour of AutosarProjectFiles; returns AutomationBase's master-file
                // collection as is.
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IReferrable.OwningPackage"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucContainerValue.ParameterValues"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IAutomationEntityBase.Parent"/>
        /// </summary>
        public object Parent
        {
            get
            {
                // Returned as object, like BswParent; the two are read from different
                // AutomationBase members and are not compared or combined here.
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucContainerValue.ReferenceValues"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IARObject.Root"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                // Read-only; gives access to the application object as reported by AutomationBase,
                // with no null check in this class.
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IIdentifiable.RootAutosar"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IIdentifiable.S"/>
        /// </summary>
        public string S
        {
            get
            {
                // Forwards AutomationBase's member of the same name as a string, unchanged.
                return this.AutomationBase.S;
            }
            set
            {
                // Stores the string through AutomationBase with no checks in this class.
                this.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IReferrable.SdDescription"/>
        /// </summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IReferrable.ShortName"/>
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                // Passes the new name through without calling CheckUniqueNameString first; callers
                // wanting a uniqueness check must call it themselves before setting.
                this.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IReferrable.ShortNameBlueprintValue"/>
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                // Forwarded unchanged; this setter does not update ShortName or
                // ShortNameNamePattern.
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IReferrable.ShortNameFragments"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IReferrable.ShortNameNamePattern"/>
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                // Forwarded unchanged, independent of the ShortName and blueprint setters.
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucContainerValue.SubContainers"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IIdentifiable.T"/>
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                // Typed System.DateTime, a value type, so null cannot be assigned; the value is
                // passed to AutomationBase as given.
                this.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IIdentifiable.Uuid"/>
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                // Forwards the string unchanged; no format check or duplicate check is done in
                // this class.
                this.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IMultilanguageReferrable.Validate"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IReferrable.VariationPoint"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucContainerValue.GetBswAutomationContainer()"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns the container object that AutomationBase reports as the underlying container
            // value, not this wrapper itself.
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IAutomationBase.GetDirectlyReferencedElementsOfType(String)"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IAutomationBase.GetDirectlyReferencingElementsOfType(String)"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IAutomationBase.GetElementsByARPath(String)"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IAutomationBase.GetReferencedElements(Boolean)"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // The flag is passed through; which references count as internal is defined by
            // AutomationBase.
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IAutomationBase.GetReferencingElements(Boolean)"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="ISplittable.MergeAllSplits"/>
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete in favour of MergeAllSplitsToAutosarProjectFile; calls AutomationBase's
            // master-file variant directly, not the replacement method in this class.
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="ISplittable.MergeAllSplitsToAutosarProjectFile"/>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Target file passed unchanged; behaviour on null or on a file outside the project is
            // left to AutomationBase.
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IMultiFileSplittable.MoveAssignedSplits"/>
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile; argument order is
            // from-file then to-file, forwarded in that order.
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile"/>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Keeps the from-then-to argument order when forwarding; swapping the two arguments
            // here would reverse the direction of the move.
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IIdentifiable.SetCategory(String)"/>
        /// </summary>
        public void SetCategory(string pValue)
        {
            // Second entry point alongside the Category setter; both end at AutomationBase.
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucContainerValue.SetDefinitionRef(IEcucContainerDef, Int32, String)"/>
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The parameters Index and BlueprintValue shadow the properties of the same names
            // inside this method, so any edit that needs the Index property here must write
            // this.Index.
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IEcucContainerValue.SetDefinitionRefByPath(String, String, String, Int32, String)"/>
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // Forwards all five arguments in the same order; the Index parameter again shadows the
            // Index property within this method.
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IARObject.SetNewAdminData()"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Returns the new admin data object as AutomationBase created it; the AdminData getter
            // reads from the same AutomationBase afterwards.
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IMultilanguageReferrable.SetNewDesc()"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IReferrable.SetNewIntroduction()"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IMultilanguageReferrable.SetNewLongName()"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IReferrable.SetNewVariationPoint()"/>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="IIdentifiable.SortValuesAccordingToAutosarSpecification()"/>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // No return value; the new order exists only in AutomationBase's data, and this
            // wrapper holds no copy that would need refreshing.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// The standard behavior.
        /// <see cref="ISplittable.SplitKey()"/>
        /// </summary>
        public string SplitKey()
        {
            // Returns the key string from AutomationBase unchanged, and like every member except
            // the parameter properties and DefinitionInfo, adds no logic of its own.
            return this.AutomationBase.SplitKey();
        }
    }
}
