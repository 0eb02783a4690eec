/*
 * Gives automation access to one channel container of the lower-layer network-management
 * contribution, and to a named collection of such channels. The channel class has one reference
 * parameter of its own, which it reads and writes by passing its definition path string to helpers
 * inherited from SubContainer. Every other member forwards to base.AutomationBase, so all state,
 * checks and side effects live there and not in this file. The collection class exposes the list
 * operations of SubContainers<T, I> through explicit interface members, each handing its arguments
 * straight to the base. Neither class keeps fields of its own, so reads and writes from any
 * wrapper over the same container meet in the base.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    #region CddGenericNmLowerLayerChannel1
    /// <summary>
    ///<para>Identifier of this element.</para>
    ///<para>/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel</para>
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddGenericNmLowerLayerChannel1))]
    [global::System.Runtime.InteropServices.Guid("273b212c-9627-5135-9788-e41e1080d536")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.torneTec_Schema_File_2_0)]
    public class _CddGenericNmLowerLayerChannel1 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannel1, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        ///<para>Reference to ...</para>
        ///<para>/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef</para>
        ///<para>/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel</para>
        ///</summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EREF)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
        public object CddGenericNmComMNetworkHandleRef
        {
            // Passes two paths to GetRefParameter: the parameter's own definition path and the
            // destination definition path that the DestinationRef attribute above also names. The
            // result is typed object, so callers must cast it. What comes back when no reference
            // is set is decided by the base helper, not here.
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }

            // Writes go to the same parameter path as the getter and the three methods below it,
            // so all of them act on one stored reference. A change to that path literal must be
            // made in all five places, or reads and writes would reach different parameters.
            set
            {
                // Only the parameter path and the caller's value go to SetRefParameter; the value
                // is typed object and is not checked in this class.
                this.SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", value);
            }
        }


        /// <summary>
        ///<para>Reference to ...</para>
        ///<para>/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef</para>
        ///<para>/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel</para>
        ///</summary>
        public void SetCddGenericNmComMNetworkHandleRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Sets the reference from a target element plus path, destination and base-name
            // strings, all passed on unchanged to SetRefParameterInformation. The parameter path
            // is the same as the property's, so a later read of CddGenericNmComMNetworkHandleRef
            // sees whatever the base stored from these arguments.
            this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", target, path, dest, baseName);
        }


        /// <summary>
        ///<para>Reference to ...</para>
        ///<para>/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef</para>
        ///<para>/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel</para>
        ///</summary>
        public void SetCddGenericNmComMNetworkHandleRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Overload of the same base helper that takes a ready-made reference information
            // object instead of separate target and path parts; the parameter path matches the
            // property and its sibling setters.
            this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", refInfo);
        }


        /// <summary>
        ///<para>Reference to ...</para>
        ///<para>/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef</para>
        ///<para>/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel</para>
        ///</summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddGenericNmComMNetworkHandleRefInfo()
        {
            // Returns the stored reference information for the same parameter path. Its return
            // type matches the argument of SetCddGenericNmComMNetworkHandleRefInfo, so a value
            // read here can be handed to that setter.
            return this.GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef");
        }


        /// <summary>
        /// Exposes definition metadata for this channel type through its own interface rather than
        /// through the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.IDefinitionInfoAtCddGenericNmLowerLayerChannel1 DefinitionInfo
        {
            get
            {
                // A new object is built on every read, so two reads give two distinct instances
                // and comparing them by reference is always false; keep one in a local if it is
                // used repeatedly.
                return new _DefinitionInfoAtCddGenericNmLowerLayerChannel1();
            }
        }


        /// <summary>
        /// Asks the base whether the given element's name is unique; the rule behind the answer is
        /// the base's.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }


        /// <summary>
        /// Like CheckUniqueName, but tests a proposed name string for the item instead of its
        /// current name, both forwarded as given.
        /// </summary>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }


        /// <summary>
        /// Forwards to the base configure step; nothing is done here before or after it.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }


        /// <summary>
        /// Both the iteration name and the proposal name go to the base, which alone builds the
        /// returned default name.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }


        /// <summary>
        /// Returns the base's delete result unchanged; what a false result means, and whether
        /// anything was removed, is decided there.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }


        /// <summary>
        /// Forwards to the base's delete that also covers dependencies; the bool is returned
        /// unchanged.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }


        /// <summary>
        /// Searches children by AUTOSAR type name; the match and the empty-result behavior come
        /// from the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }


        /// <summary>
        /// Read-only here; SetNewAdminData further down is this class's way to get a new admin data
        /// object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }


        /// <summary>
        /// Read-only forward of the annotations collection held by the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }


        /// <summary>
        /// Read and write both go to the same base property, so a value set here is what the base
        /// reads back.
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
        /// Marked obsolete so callers get a compiler warning; it forwards to its own base member,
        /// not through AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        /// Read-only; the path text is built by the base.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }


        /// <summary>
        /// Read-only forward of the project-file collection used for multi-file splitting.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }


        /// <summary>
        /// Read-only AUTOSAR type name as reported by the base.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }


        /// <summary>
        /// A separate base member from Parent below; both are typed object, so callers must cast.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }


        /// <summary>
        /// Settable forward; SetCategory further down also writes the category through its own base
        /// call.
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
        /// Read-only forward of the file-typed custom attribute collection.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }


        /// <summary>
        /// Read-only forward of the string-typed custom attribute collection.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }


        /// <summary>
        /// Settable definition reference; SetDefinitionRef and SetDefinitionRefByPath further down
        /// also write it, with extra index and blueprint arguments.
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
        /// This and the definition-reference properties below have no setter in this class; they
        /// change only through the base, for example after the definition-reference writers above
        /// and below.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }


        /// <summary>
        /// Read-only blueprint value of the definition reference.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }


        /// <summary>
        /// Read-only destination text of the definition reference.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }


        /// <summary>
        /// Read-only forward to a base member separate from DefinitionRef and DefinitionRefPath.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }


        /// <summary>
        /// Typed int, unlike Index further down, which is uint.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }


        /// <summary>
        /// Read-only path text of the definition reference.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }


        /// <summary>
        /// Reports the definition reference's access state as an ORTargetAccessErrorKind value
        /// supplied by the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }


        /// <summary>
        /// Read-only; SetNewDesc further down is this class's way to get a new description object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }


        /// <summary>
        /// Read-only element type string from the base.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }


        /// <summary>
        /// The setter only forwards the value; it does not touch IsIndexDefined, which has its own
        /// setter below.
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


        /// <summary>
        /// Read-only; SetNewIntroduction further down gets a new introduction block.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }


        /// <summary>
        /// Settable flag kept apart from Index; this class links the two in neither direction.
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
        /// Read-only flag reported by the base.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }


        /// <summary>
        /// Settable flag forwarded as given; this class does not tie it to T.
        /// </summary>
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
        /// Read-only; SetNewLongName further down gets a new long name object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }


        /// <summary>
        /// Settable; reads and writes hit the same base property.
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
        /// Obsolete, so callers get a warning; it forwards to its own base member, not through
        /// MainSplitAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        /// Obsolete, so callers get a warning; it forwards to a base member separate from
        /// AutosarProjectFiles.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }


        /// <summary>
        /// Read-only owning package from the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }


        /// <summary>
        /// Read-only forward of the generic parameter value collection; the reference parameter
        /// above is reached by path instead of through this collection.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }


        /// <summary>
        /// Typed object, like BswParent, but served by a different base member.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }


        /// <summary>
        /// Read-only forward of the generic reference value collection held by the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }


        /// <summary>
        /// Read-only application root from the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }


        /// <summary>
        /// Read-only top-level AUTOSAR object from the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }


        /// <summary>
        /// String property forwarded both ways to the base member of the same name.
        /// </summary>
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
        /// Settable description string forwarded both ways.
        /// </summary>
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
        /// Read and write go to the base; any uniqueness rule is not applied here, though
        /// CheckUniqueNameString can test a name first.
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


        /// <summary>
        /// Settable blueprint value for the short name.
        /// </summary>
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
        /// Read-only forward of the short-name fragment collection.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }


        /// <summary>
        /// Settable name pattern for the short name, forwarded both ways.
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


        /// <summary>
        /// Read-only forward of this container's child container collection.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }


        /// <summary>
        /// DateTime property forwarded both ways to the base member of the same name.
        /// </summary>
        public global::System.DateTime T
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
        /// Settable string; no format check happens in this class.
        /// </summary>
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
        /// Property, not a method: each read returns the base's validation manager, and nothing is
        /// checked by reading it alone.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }


        /// <summary>
        /// Read-only; SetNewVariationPoint further down gets a new variation point.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }


        /// <summary>
        /// Returns whatever container value the base hands back; this class implements that same
        /// interface.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }


        /// <summary>
        /// Looks up elements this one references, filtered by type name, typed as IReferrable.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }


        /// <summary>
        /// The reverse direction, elements that reference this one, typed as IARObject rather than
        /// IReferrable.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }


        /// <summary>
        /// Looks up elements by an AUTOSAR path string; matching is done by the base.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }


        /// <summary>
        /// The includeInternals flag is passed through unchanged; its effect on the result is the
        /// base's.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }


        /// <summary>
        /// Reverse lookup with the same pass-through includeInternals flag.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }


        /// <summary>
        /// Obsolete; callers get a warning. It forwards to its own base method, not through
        /// MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }


        /// <summary>
        /// Merges all splits into the given project file; the work is done by the base.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }


        /// <summary>
        /// Obsolete; callers get a warning. Source and target are passed in that order.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }


        /// <summary>
        /// Source project file first, target second; swapping them would move splits the other way.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }


        /// <summary>
        /// Writes the category through a base method separate from the Category setter.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }


        /// <summary>
        /// Sets the definition reference together with an index and a blueprint value in one call.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }


        /// <summary>
        /// Path-based form of SetDefinitionRef; all five arguments are passed in the order given.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }


        /// <summary>
        /// Returns the admin data object the base creates.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }


        /// <summary>
        /// Returns the description object the base creates.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }


        /// <summary>
        /// Returns the introduction block the base creates.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }


        /// <summary>
        /// Returns the long name object the base creates.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }


        /// <summary>
        /// Returns the variation point the base creates.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }


        /// <summary>
        /// Reorders this container's values; the sort order is set by the base.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }


        /// <summary>
        /// Returns the base's split key for this element.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
    #endregion


    #region CddGenericNmLowerLayerChannels1
    /// <summary>
    ///<para>Identifier of this collection.</para>
    ///<para>/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel</para>
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddGenericNmLowerLayerChannels1))]
    [global::System.Runtime.InteropServices.Guid("ba807cb6-d149-50bc-87b1-6b5168a04c1a")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.AUTOSAR_CONTAINER)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.torneTec_Schema_File_2_0)]
    public class _CddGenericNmLowerLayerChannels1 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddGenericNmLowerLayerChannel1, ICddGenericNmLowerLayerChannel1>, ICddGenericNmLowerLayerChannels1, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        // Keeps no state of its own; the parent goes to SubContainers, and the Parent member at
        // the end reads it back from there.
        public _CddGenericNmLowerLayerChannels1(object parent) : base(parent)
        {
        }


        // As with every member below, this is an explicit interface implementation, so it is
        // reachable only through an ICddGenericNmLowerLayerChannels1 reference; on the class type
        // the base members are called directly. What a duplicate name does is decided by the base.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannel1 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannels1.Add(string nameParam)
        {
            return base.Add(nameParam);
        }


        // Returns an existing channel with this name or adds one; which case applies is decided by
        // the base.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannel1 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannels1.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }


        // Adds one channel for each given name and returns the base's result unchanged; empty or
        // duplicate names are handled there.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannel1[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannels1.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }


        // Looks up a channel by name; the result for an unknown name comes from the base.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannel1 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannels1.Item(string nameParam)
        {
            return base.Item(nameParam);
        }


        // Count of channels as held by the base.
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannels1.Count
        {
            get
            {
                return base.Count;
            }
        }


        // Removes all channels through the base.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannels1.Clear()
        {
            base.Clear();
        }


        // Membership test done by the base.
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannels1.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannel1 element)
        {
            return base.Contains(element);
        }


        // Removes by position; range checks on index are the base's.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannels1.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }


        // Removes the given channel through the base.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannels1.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannel1 element)
        {
            base.Remove(element);
        }


        // Removes each given channel through the base.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannels1.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannel1[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }


        // Position of the channel as reported by the base, including its result for an absent
        // element.
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannels1.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannel1 element)
        {
            return base.IndexOf(element);
        }


        // Array of the current channels from the base.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannel1[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannels1.Elements
        {
            get
            {
                return base.Elements;
            }
        }


        // Array of the channel names from the base.
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannels1.Names
        {
            get
            {
                return base.Names;
            }
        }


        // Sorts channels by the named integer parameter; an absent or non-integer parameter is
        // handled by the base.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannels1.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }


        // Returns the parent stored by the base, the one passed to the constructor.
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddGenericNmLowerLayerChannels1.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
    #endregion
}
