/*
 * Models the NvMEaRef sub-container below an NvM block descriptor's target block reference and
 * holds one reference parameter, NvMNameOfEaBlock, whose destination definition is an Ea block
 * configuration. The typed property and the Set/Get ...Info methods all pass the same full
 * definition path to SubContainer's reference helpers, so they address the same parameter in three
 * shapes: a raw object, a target with path, dest and baseName strings, or an
 * IReferenceInformation. DefinitionInfo builds a new info object on each read, and the remaining
 * members forward unchanged to base.AutomationBase. That forwarding gives callers the underlying
 * container's naming, deletion, documentation, file-splitting and definition-reference API without
 * adding logic of its own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    #pragma warning disable 1591


    /// <summary>
    /// C# interface to configure the parameters of the AUTOSAR element EcucParameterDef Class SUBCONTAINER.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(INvMEaRef))]
    [global::System.Runtime.InteropServices.GuidAttribute("728a927a-a5a8-5ee2-9eb1-bc61fb4dfd64")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eNORMAL)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef")]
    public class _NvMEaRef : SubContainer, INvMEaRef
    {
        /// <summary>
        /// Gets or sets the value of parameter NvMNameOfEaBlock parameter.
        /// </summary>
        /// Optional: False;
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Ea/EaBlockConfiguration")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eREFERENCE)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef/NvMNameOfEaBlock")]
        public object NvMNameOfEaBlock
        {
            // The getter passes both the parameter's definition path and the destination path that
            // also appears in the DestinationRef attribute. The calls use these string literals
            // rather than reading the attributes, so a renamed definition must be changed in both
            // places or they will diverge.
            get
            {
                return this.GetRefParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef/NvMNameOfEaBlock", "/AUTOSAR/EcucDefs/Ea/EaBlockConfiguration");
            }
            set
            {
                // The value is typed object, so no type or null check happens in this layer, and
                // whatever SetRefParameter accepts or rejects decides the outcome. Only the
                // parameter path is passed here, unlike the getter, which also names the
                // destination definition.
                this.SetRefParameter("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef/NvMNameOfEaBlock", value);
            }
        }

        /// <summary>
        /// Set method to setup a binding from parameter NvMNameOfEaBlock to a referrable AUTOSAR element identified by its ShortName.
        /// </summary>
        /// <param name="target">AUTOSAR element to be set as reference value.</param>
        /// <param name="path">Path attribute of the reference (optional).</param>
        /// <param name="dest">Dest attribute of the reference (optional).</param>
        /// <param name="baseName">The ECUC definition path fragment to access the ECUC definition (optional). This value has to include an Rte calibration base name.&lt;br&gt; It is only required if the described reference is last element of a variant element's ECUC definition path, which is longer than 3 path segments.</param>
        public void SetNvMNameOfEaBlock(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // This call uses the same definition path literal as the property. A binding made here
            // is therefore the one the NvMNameOfEaBlock property and GetNvMNameOfEaBlockInfo
            // address. The optional strings are forwarded even when null or empty, which leaves
            // any defaulting to SetRefParameterInformation.
            this.SetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef/NvMNameOfEaBlock", target, path, dest, baseName);
        }

        /// <summary>
        /// Set method to setup a binding from parameter NvMNameOfEaBlock to a referrable AUTOSAR element identified by its ShortName.
        /// </summary>
        public void SetNvMNameOfEaBlockInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // This overload takes an already assembled IReferenceInformation, for example the one
            // returned by GetNvMNameOfEaBlockInfo on another _NvMEaRef, so a binding can be copied
            // in one call instead of passing target, path, dest and baseName separately.
            this.SetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef/NvMNameOfEaBlock", refInfo);
        }

        /// <summary>
        /// Get method to retrieve the binding from parameter NvMNameOfEaBlock to a referrable AUTOSAR element identified by its ShortName.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetNvMNameOfEaBlockInfo()
        {
            // The lookup uses the same path literal as the setters. Its return type is exactly the
            // argument type of SetNvMNameOfEaBlockInfo, so the result can be passed straight back
            // to that method.
            return this.GetRefParameterInformation("/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef/NvMNameOfEaBlock");
        }

        /// <summary>
        /// C# DefinitionInfo Property.
        /// </summary>
        /// <returns>The corresponding interface.</returns>
        public IDefinitionInfoAtNvMEaRef DefinitionInfo
        {
            get
            {
                // A fresh _DefinitionInfoAtNvMEaRef is created on every read, and nothing from
                // this container is passed to it. Two reads therefore give distinct objects, and
                // comparing them by reference yields false.
                return new _DefinitionInfoAtNvMEaRef();
            }
        }

        /// <summary>
        /// C# CheckUniqueName Property.
        /// </summary>
        /// <returns>The corresponding value.</returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // This delegates to the shared AutomationBase object. Like every forwarding member
            // below, it adds no checks of its own, so any validation, exception or return value
            // comes from that object.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// C# CheckUniqueNameString Property.
        /// </summary>
        /// <param name="pItem">IN Parameter.</param>
        /// <param name="pName">IN Parameter.</param>
        /// <returns>The corresponding value.</returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Both pItem and the candidate name string are passed on unchanged. This differs from
            // CheckUniqueName, which supplies only the item.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// C# Configure Property.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// C# CreateNewDefaultName Property.
        /// </summary>
        /// <param name="iterationName">IN Parameter.</param>
        /// <param name="proposalName">IN Parameter.</param>
        /// <returns>The corresponding value.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// C# Delete Property.
        /// </summary>
        /// <returns>The corresponding value.</returns>
        public bool Delete()
        {
            // The bool from AutomationBase.Delete is returned as is. The class declares no fields
            // of its own, so nothing in this wrapper needs clearing after a deletion.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// C# DeleteWithDependencies Property.
        /// </summary>
        /// <returns>The corresponding value.</returns>
        public bool DeleteWithDependencies()
        {
            // This is a separate entry point from Delete. Which dependent elements are removed
            // alongside this one is decided entirely by AutomationBase.DeleteWithDependencies.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// C# FindChildElements Property.
        /// </summary>
        /// <param name="autosarTypeName">IN Parameter.</param>
        /// <returns>The corresponding value.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type name is a plain string passed without validation, so an unknown or empty
            // name is handled by AutomationBase.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// AdminData is read-only here. A new AdminData object is obtained through SetNewAdminData
        /// rather than by assignment, and the same split applies to Desc, Introduction, LongName
        /// and VariationPoint.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// The setter writes through at once and the wrapper caches nothing, so every read goes
        /// back to AutomationBase for its current value.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// This property is marked obsolete, so using it compiles with a warning that points to
        /// AssignNewChildElementsAutosarProjectFile. Both properties still forward, each to its own
        /// AutomationBase member.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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

        /// <summary>
        /// C# AUTOSARPathName Property.
        /// </summary>
        /// <returns>The corresponding value.</returns>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// This is the current counterpart of the obsolete MasterFiles property further down; the
        /// two read different AutomationBase members.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// C# AutosarType Property.
        /// </summary>
        /// <returns>The corresponding value.</returns>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// C# BswParent Property.
        /// </summary>
        /// <returns>The corresponding value.</returns>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Category can be set through this property or through SetCategory. They forward to
        /// separate AutomationBase members, and this class does not tie them together.
        /// </summary>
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
        /// The getter returns the attribute collection object itself rather than a copy made here,
        /// so changes are made through the returned object; there is no setter.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Assigning this property passes only the container definition. To supply an index and
        /// blueprint value as well, use SetDefinitionRef, or SetDefinitionRefByPath to refer by
        /// path string.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        /// <summary>
        /// C# DefinitionRefBase Property.
        /// </summary>
        /// <returns>The corresponding value.</returns>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// C# DefinitionRefBlueprintValue Property.
        /// </summary>
        /// <returns>The corresponding value.</returns>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// C# DefinitionRefDest Property.
        /// </summary>
        /// <returns>The corresponding value.</returns>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// C# DefinitionReference Property.
        /// </summary>
        /// <returns>The corresponding value.</returns>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// C# DefinitionRefIndex Property.
        /// </summary>
        /// <returns>The corresponding value.</returns>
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

        /// <summary>
        /// This reports the access state of the definition reference as an ORTargetAccessErrorKind.
        /// It lets a caller tell an unresolved DefinitionRef apart from a missing one without
        /// reading the reference itself.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// C# ElementType Property.
        /// </summary>
        /// <returns>The corresponding value.</returns>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Index is a settable uint, while DefinitionRefIndex above is a read-only int. They are
        /// different AutomationBase members, and nothing in this class converts or links them.
        /// </summary>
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// This flag is set independently of Index, because the wrapper updates neither one when
        /// the other changes.
        /// </summary>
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

        /// <summary>
        /// C# IsInSplittableRole Property.
        /// </summary>
        /// <returns>The corresponding value.</returns>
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// This is the current counterpart of the obsolete MainSplitMasterFile; each forwards to
        /// its own AutomationBase member.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Marked obsolete, so any use warns at compile time and points to
        /// MainSplitAutosarProjectFile.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Marked obsolete in favour of AutosarProjectFiles, and it is read-only like that
        /// property.
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// These value collections are reached directly on AutomationBase. The NvMNameOfEaBlock
        /// property above goes through GetRefParameter with a definition path instead, and does not
        /// use these collections.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// The parent is typed object, like BswParent, so callers must cast it. Parent and
        /// BswParent forward to different AutomationBase members.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// C# Root Property.
        /// </summary>
        /// <returns>The corresponding value.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// This returns the IAutosar root object, whereas Root returns the IApplication; the two
        /// are separate AutomationBase members.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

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
        /// The setter applies no uniqueness test of its own, and CheckUniqueName and
        /// CheckUniqueNameString are separate calls.
        /// </summary>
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// The setter forwards the pattern string unchanged, and this class does not apply it when
        /// ShortName is set.
        /// </summary>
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

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        public System.DateTime T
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

        /// <summary>
        /// This is a property that hands out an IValidationManager. Reading it does not run any
        /// validation in this class.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// C# GetBswAutomationContainer Property.
        /// </summary>
        /// <returns>The corresponding value.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // This is the only forwarding member here that returns the container as
            // IEcucContainerValue. It is the typed object the ParameterValues, ReferenceValues and
            // SubContainers collections belong to only as far as AutomationBase makes them so.
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// C# GetDirectlyReferencedElementsOfType Property.
        /// </summary>
        /// <param name="autosarTypeName">IN Parameter.</param>
        /// <returns>The corresponding value.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // This returns IReferrable elements this one points to. The referencing lookup below
            // returns the wider IARObject type, because the elements pointing here need not be
            // referrable.
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// C# GetDirectlyReferencingElementsOfType Property.
        /// </summary>
        /// <param name="autosarTypeName">IN Parameter.</param>
        /// <returns>The corresponding value.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// C# GetElementsByARPath Property.
        /// </summary>
        /// <param name="autosarPath">IN Parameter.</param>
        /// <returns>The corresponding value.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // The path string is passed unchanged, and an array is returned, so one path can yield
            // several entities.
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The includeInternals flag is forwarded unchanged, which lets the caller choose the
        /// scope; the returned IElementReference entries describe links rather than the bare
        /// elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// C# MergeAllSplits Property.
        /// </summary>
        /// <param name="toMasterFile">IN Parameter.</param>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Marked obsolete; callers are pointed to MergeAllSplitsToAutosarProjectFile, which
            // takes an IAutosarProjectFile instead of an IMasterFile.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// C# MoveAssignedSplits Property.
        /// </summary>
        /// <param name="fromMasterFile">IN Parameter.</param>
        /// <param name="toMasterFile">IN Parameter.</param>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// The arguments are forwarded in from, to order. Swapping them moves splits the other way,
        /// because AutomationBase receives them in the same positions.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// C# SetCategory Property.
        /// </summary>
        /// <param name="pValue">IN Parameter.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// C# SetDefinitionRef Property.
        /// </summary>
        /// <param name="pValue">IN Parameter.</param>
        /// <param name="Index">IN Parameter.</param>
        /// <param name="BlueprintValue">IN Parameter.</param>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // This passes Index and BlueprintValue along with the definition, unlike assigning
            // DefinitionRef. The Index here is an int, whereas the Index property is a uint.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// C# SetDefinitionRefByPath Property.
        /// </summary>
        /// <param name="autosarPath">IN Parameter.</param>
        /// <param name="pDest">IN Parameter.</param>
        /// <param name="baseName">IN Parameter.</param>
        /// <param name="Index">IN Parameter.</param>
        /// <param name="BlueprintValue">IN Parameter.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // This is the path-based form of SetDefinitionRef. It passes autosarPath, pDest and
            // baseName as strings, so the definition need not be looked up as an IEcucContainerDef
            // first.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Each SetNew method returns whatever object AutomationBase produces. No reference is kept
        /// here, so the caller must use the returned object or read the matching property
        /// afterwards.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// C# SortValuesAccordingToAutosarSpecification Property.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // This reorders the container's values inside AutomationBase. The wrapper holds no
            // copy of them, so later reads through ParameterValues or ReferenceValues see the new
            // order.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// C# SplitKey Property.
        /// </summary>
        /// <returns>The corresponding value.</returns>
        public string SplitKey()
        {
            // SplitKey is called as a method with no arguments, and the key string comes straight
            // from AutomationBase.
            return base.AutomationBase.SplitKey();
        }

        /// <summary>
        /// C# constructor to create an object of type '_NvMEaRef'.
        /// </summary>
        public _NvMEaRef()
        {
        }
    }
}
