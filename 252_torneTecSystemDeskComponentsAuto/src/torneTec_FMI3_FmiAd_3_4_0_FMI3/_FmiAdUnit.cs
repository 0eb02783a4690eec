namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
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

    /// <summary>
    /// Represents an actual instance of an FmiAd SubContainerDef wrapper API class FmiAdUnit based on the declaration as defined in torneTec_FMI3.
    /// </summary>
    [Guid("1080a241-e60b-5846-89b0-05d4e120784e")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFmiAdUnit))]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdUnit")]
    [ContainerType(EnumContainerType.CONTAINERTYPE_ONCHOICE)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _FmiAdUnit : SubContainer, IFmiAdUnit
    {
        private _FmiAdDisplayUnits ___FmiAdDisplayUnit;

        /// <summary>
        /// Gets the value of subcontainer FmiAdDisplayUnit
        /// </summary>
        /// <value>
        /// Type: <see cref="IFmiAdDisplayUnits" />
        /// </value>
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdDisplayUnit")]
        public IFmiAdDisplayUnits FmiAdDisplayUnits
        {
            get
            {
                if (___FmiAdDisplayUnit==null)
                {
                    ___FmiAdDisplayUnit = new _FmiAdDisplayUnits(this);
                }
                return ___FmiAdDisplayUnit;
            }
        }

        /// <summary>
        /// Gets the value of subcontainer FmiAdBaseUnit
        /// </summary>
        /// <value>
        /// Type: <see cref="IFmiAdBaseUnit" />
        /// </value>
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit")]
        public IFmiAdBaseUnit @FmiAdBaseUnit
        {
            get
            {
                var containerValue = GetSubContainer("/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit");
                if (containerValue != null)
                {
                    return WrapperFactory.GetOrCreate<_FmiAdBaseUnit>(containerValue);
                }
                return null;
            }
        }

        /// <summary>
        /// Assigns a new container to this subcontainer and returns it.
        /// </summary>
        /// <returns>
        /// A container after it has been assigned to this subcontainer. The return type is <see cref="IFmiAdBaseUnit" />.
        /// </returns>
        /// <include file="../common.ddue.xml" path="doc/function[@name='AddSubContainer']/*" />
        public IFmiAdBaseUnit AddFmiAdBaseUnit()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_FmiAdBaseUnit>(this);
        }

        /// <summary>
        /// This property is used to check if subcontainer FmiAdBaseUnit is available.
        /// </summary>
        /// <value>
        /// Type: <see cref="bool" />
        /// </value>
        public bool IsFmiAdBaseUnitAvailable
        {
            get
            {
                var containerValue = GetSubContainer("/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit");
                return containerValue != null;
            }
        }

        /// <summary>
        /// Removes subcontainer FmiAdBaseUnit.
        /// </summary>
        public void ClearFmiAdBaseUnit()
        {
            ClearSubContainer("/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdBaseUnit");
        }

        /// <summary>
        /// Gets the value of parameter FmiAdUnitName
        /// </summary>
        /// <value>
        /// Type: <see cref="string" />
        /// </value>
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdUnitName")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.PARAMETERTYPE_FUNCTION_INSTANCE_NAME)]
        [ParameterDefaultValue("")]
        public string FmiAdUnitName
        {
            get
            {
                return GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdUnitName");
            }
            set
            {
                SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdUnitName", value);
            }
        }

        /// <summary>
        /// Gets the value of reference parameter FmiAdAutosarUnitRef
        /// </summary>
        /// <value>
        /// Type: <see cref="IReferrable" />
        /// <para>
        /// Reference to a AUTOSAR <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable" /> object.
        /// </para>
        /// </value>
        [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdAutosarUnitRef")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.PARAMETERTYPE_INSTANCE_REF_LINKTIME)]
        [ParameterDefaultValue("")]
        public IReferrable @FmiAdAutosarUnitRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdAutosarUnitRef", typeof(IReferrable)) as IReferrable;
            }
            set
            {
                SetRefParameter("/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdAutosarUnitRef", value);
            }
        }

        /// <summary>
        /// This method is used to create an AUTOSAR instance reference towards a target element object instance. Therefore the target element is located via the parameters.
        /// </summary>
        /// <param name="target">
        /// Represents the instance that will be referenced.
        /// </param>
        /// <param name="path">
        /// Represents the path to the instance that will be referenced.
        /// </param>
        /// <param name="dest">
        /// Represents the string that is the value of the DEST attribute of reference e.g. VARIABLE-PRIMITIVE
        /// </param>
        /// <param name="baseName">
        /// Represents the string e.g. AR-ELEMENT
        /// </param>
        public void SetFmiAdAutosarUnitRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdAutosarUnitRef", target, path, dest, baseName);
        }

        /// <summary>
        /// This method is used to set the reference information of AUTOSAR instance reference FmiAdAutosarUnitRef.
        /// </summary>
        /// <param name="refInfo">
        /// Represents the IReferenceInformation object.
        /// </param>
        public void SetFmiAdAutosarUnitRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdAutosarUnitRef", refInfo);
        }

        /// <summary>
        /// This method is used to get the reference information of AUTOSAR instance reference FmiAdAutosarUnitRef.
        /// </summary>
        /// <returns>
        /// The return type is <see cref="IReferenceInformation" />.
        /// </returns>
        public IReferenceInformation GetFmiAdAutosarUnitRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdUnit/FmiAdAutosarUnitRef");
        }

        /// <summary>
        /// Gets the wrapper which provides access to the delegated DefinitionInfo document.
        /// </summary>
        /// <value>
        /// Type: <see cref="IDefinitionInfoAtFmiAdUnit" />
        /// </value>
        /// <include file="../common.ddue.xml" path="doc/function[@name='GetDefinitionInfo']/*" />
        public IDefinitionInfoAtFmiAdUnit DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtFmiAdUnit();
            }
        }

        /// <summary>
        /// Checks if the name of the given object is unique.
        /// </summary>
        /// <param name="pItem">A reference to the specified object.
        /// </param>
        /// <returns>Flag indicating, if the name is unique.
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks for a given name if it can be used for an object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A set of derived elements will also be checked.
        /// </para>
        /// <para>
        /// The elements will not be renamed if the validation fails.
        /// </para>
        /// </remarks>
        /// <param name="pItem">A reference to the specified object.
        /// </param>
        /// <param name="pName">The new name.
        /// </param>
        /// <returns>Flag indicating, if the check was successful (if the pName was already used the return will be false).
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configure the object after addition.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Optional DescriptionItems will not be added.
        /// </para>
        /// </remarks>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Proposes a unique name based on the given name.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The created name can be used for any element of the bsw descriptions.
        /// </para>
        /// </remarks>
        /// <param name="iterationName">The name based on which the new name will be created.
        /// </param>
        /// <param name="proposalName">The new name for the element.
        /// </param>
        /// <returns>New proposed name.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the related object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The object will not be deleted if that leads to deleting required objects (e.g. deleting the only module definition in a definition project).
        /// </para>
        /// </remarks>
        /// <returns>Flag indicating, if the object is deleted.
        /// </returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes all dependencies of the related element and the element itself.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The object will not be deleted if that leads to deleting required objects (e.g. deleting the only module definition in a definition project).
        /// </para>
        /// </remarks>
        /// <returns>A flag indicating success.
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searches for child elements with the specified type.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Child elements are located at any level of a ModuleDefinition's hierarchy.
        /// </para>
        /// </remarks>
        /// <param name="autosarTypeName">Represents the name of the searched autosar element.
        /// </param>
        /// <returns>Found childs of the given type.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the AdminData subcontainer.
        /// </summary>
        /// <value>
        /// Type: <see cref="IAdminData" />
        /// </value>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the Annotations subcontainer.
        /// </summary>
        /// <value>
        /// Type: <see cref="IAnnotations" />
        /// </value>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the autosar project file that is used by default for new added ARObjects.
        /// </summary>
        /// <value>
        /// Type: <see cref="IAutosarProjectFile" />
        /// </value>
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
        /// Gets or sets the master file that is used by default for new added ARObjects.
        /// </summary>
        /// <value>
        /// Type: <see cref="IMasterFile" />
        /// </value>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        /// <summary>
        /// Gets the automation path.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Example for AUTOSAR element: ::Mod1::defaultDataElement
        /// </para>
        /// <para>
        /// Also a short name path can be used for AUTOSAR elements: ::Mod1::/RootPackage/Mod1_aDataType/defaultDataElement
        /// </para>
        /// <para>
        /// To assign this value use AUTOSARPath in the properties view or SetRefParameter.
        /// </para>
        /// </remarks>
        /// <value>
        /// Type: <see cref="string" />
        /// </value>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the autosar project files used by the splittable.
        /// </summary>
        /// <value>
        /// Type: <see cref="IMultiFileSplittableAutosarProjectFiles" />
        /// </value>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the type of the AUTOSAR element.
        /// </summary>
        /// <value>
        /// Type: <see cref="string" />
        /// </value>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the BSW parent.
        /// </summary>
        /// <value>
        /// Type: <see cref="object" />
        /// </value>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets/sets the object Category.
        /// </summary>
        /// <value>
        /// Type: <see cref="string" />
        /// </value>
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
        /// Gets the custom file attributes.
        /// </summary>
        /// <value>
        /// Type: <see cref="ICustomFileAttributes" />
        /// </value>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the custom string attributes.
        /// </summary>
        /// <value>
        /// Type: <see cref="ICustomStringAttributes" />
        /// </value>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets/sets the reference to the EcucContainerDef that specifies this element. SetDefinitionRef must also be used when using this property.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If you set DefinitionRef a value of empty DefinitionRef is accepted. In this case your actions rely on the definition of SystemDesk.
        /// </para>
        /// </remarks>
        /// <value>
        /// Type: <see cref="IEcucContainerDef" />
        /// </value>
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

        /// <summary>
        /// Gets the base name of the DefinitionRef.
        /// </summary>
        /// <value>
        /// Type: <see cref="string" />
        /// </value>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the blueprint value of the definition reference.
        /// </summary>
        /// <value>
        /// Type: <see cref="string" />
        /// </value>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets the destination of the DefinitionRef.
        /// </summary>
        /// <value>
        /// Type: <see cref="string" />
        /// </value>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the string representation of the reference to the EcucContainerDef that specifies this element.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The returned value is the resolvable path of the EcucContainerDef with current index.
        /// </para>
        /// <para>
        /// Example:
        /// </para>
        /// <para>
        /// /AUTOSAR/EcuDefs/Os/OsOS[<see cref="DefinitionRefIndex" />]
        /// </para>
        /// </remarks>
        /// <value>
        /// Type: <see cref="string" />
        /// </value>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the index of the EcucContainerDef that specifies this element.
        /// </summary>
        /// <value>
        /// Type: <see cref="int" />
        /// </value>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the definition reference path.
        /// </summary>
        /// <value>
        /// Type: <see cref="string" />
        /// </value>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the current state of the reference.
        /// </summary>
        /// <value>
        /// Type: <see cref="ORTargetAccessErrorKind" />
        /// </value>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the description subcontainer.
        /// </summary>
        /// <value>
        /// Type: <see cref="IMultiLanguageOverviewParagraph" />
        /// </value>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the type of the element.
        /// </summary>
        /// <value>
        /// Type: <see cref="string" />
        /// </value>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets/sets the index.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Use the <see cref="IsIndexDefined" /> to check/reset the index.
        /// </para>
        /// </remarks>
        /// <value>
        /// Type: <see cref="uint" />
        /// </value>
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
        /// Gets the Introduction subcontainer.
        /// </summary>
        /// <value>
        /// Type: <see cref="IDocumentationBlock" />
        /// </value>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets/sets if the index value is defined.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The index value can be removed by setting the value to false.
        /// </para>
        /// </remarks>
        /// <value>
        /// Type: <see cref="bool" />
        /// </value>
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
        /// Gets if the object, that is the input of the command is part of a splittable.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Use this property to check if an element is splittable.
        /// </para>
        /// </remarks>
        /// <value>
        /// Type: <see cref="bool" />
        /// </value>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets/sets if timestamp value is defined.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The T value can be removed by setting the value to false.
        /// </para>
        /// </remarks>
        /// <value>
        /// Type: <see cref="bool" />
        /// </value>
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
        /// Gets the LongName subcontainer.
        /// </summary>
        /// <value>
        /// Type: <see cref="IMultilanguageLongName" />
        /// </value>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the autosar project file where splits are created.
        /// </summary>
        /// <value>
        /// Type: <see cref="IAutosarProjectFile" />
        /// </value>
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
        /// Gets or sets the master file where splits are created.
        /// </summary>
        /// <value>
        /// Type: <see cref="IMasterFile" />
        /// </value>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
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
        /// Gets the master files (ModuleDefinition or ParameterValue splits) used by the splittable. If the element is not assigned to a master file or is not splittable the return value is null.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Use this property to list all affected files.
        /// </para>
        /// </remarks>
        /// <value>
        /// Type: <see cref="IMultiFileSplittableMasterFiles" />
        /// </value>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the parent package.
        /// </summary>
        /// <value>
        /// Type: <see cref="IARPackage" />
        /// </value>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the parameter values subcontainer.
        /// </summary>
        /// <value>
        /// Type: <see cref="IEcucParameterValues" />
        /// </value>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent object of this object.
        /// </summary>
        /// <value>
        /// Type: <see cref="object" />
        /// </value>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets the reference values subcontainer.
        /// </summary>
        /// <value>
        /// Type: <see cref="IEcucAbstractReferenceValues" />
        /// </value>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the containing system application.
        /// </summary>
        /// <value>
        /// Type: <see cref="IApplication" />
        /// </value>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR element that represents the root of the AUTOSAR file. The AUTOSAR element contains a tree of top level elements of the content of the file.
        /// </summary>
        /// <value>
        /// Type: <see cref="IAutosar" />
        /// </value>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets/sets the status of the access to this element in customer relevant text files.
        /// </summary>
        /// <value>
        /// Type: <see cref="string" />
        /// </value>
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
        /// Gets/sets the description of this element.
        /// </summary>
        /// <value>
        /// Type: <see cref="string" />
        /// </value>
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
        /// Gets/sets the short name of the object.
        /// </summary>
        /// <value>
        /// Type: <see cref="string" />
        /// </value>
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
        /// Gets/sets the blueprint value of the short name.
        /// </summary>
        /// <value>
        /// Type: <see cref="string" />
        /// </value>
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
        /// Gets the container of the shortName fragments of the object.
        /// </summary>
        /// <value>
        /// Type: <see cref="IShortNameFragments" />
        /// </value>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets/sets the name pattern of the short name.
        /// </summary>
        /// <remarks>
        /// <para>
        /// To assign this value use ShortNameNamePattern in the properties view.
        /// </para>
        /// </remarks>
        /// <value>
        /// Type: <see cref="string" />
        /// </value>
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
        /// Gets the element's corresponding subcontainers collection.
        /// </summary>
        /// <value>
        /// Type: <see cref="IEcucContainerValues" />
        /// </value>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets/sets the time of last modification at the datamodel.
        /// </summary>
        /// <value>
        /// Type: <see cref="DateTime" />
        /// </value>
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
        /// Gets/sets the reference to the meta data identified automation object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// To assign this value use UUID in the properties view.
        /// </para>
        /// </remarks>
        /// <value>
        /// Type: <see cref="string" />
        /// </value>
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
        /// Gets the validation manager.
        /// </summary>
        /// <value>
        /// Type: <see cref="IValidationManager" />
        /// </value>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the VariationPoint subcontainer.
        /// </summary>
        /// <value>
        /// Type: <see cref="IVariationPoint" />
        /// </value>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the IEcucContainerValue for this Object as torneTec extension to the AUTOSAR metamodel.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The wrapped Object need to derive from ARObject with ECUCDescriptionTemplate and GeneralTemplate.
        /// </para>
        /// </remarks>
        /// <returns>Appropriate container.
        /// </returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Searches for all directly referenced elements with the specified type.
        /// </summary>
        /// <remarks>
        /// <para>
        /// All AUTOSAR objects which are referenced directly by this element and which have the specified AUTOSAR type are returned.
        /// </para>
        /// </remarks>
        /// <param name="autosarTypeName">Represents the name of the searched autosar element.
        /// </param>
        /// <returns>Found referenced elements of the specified AUTOSAR type.
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Searches for all directly referencing elements with the specified type.
        /// </summary>
        /// <remarks>
        /// <para>
        /// All AUTOSAR objects which directly reference this element and which have the specified AUTOSAR type are returned.
        /// </para>
        /// </remarks>
        /// <param name="autosarTypeName">Represents the name of the searched autosar element.
        /// </param>
        /// <returns>Found referencing elements of the specified AUTOSAR type.
        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the automation elements according to the arpath.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A automation element can be addressed by AUTOSARPath or short name path.
        /// </para>
        /// </remarks>
        /// <param name="autosarPath">The arpath string e.g. /Packagename/dataTypeName.
        /// </param>
        /// <returns>IAutomationEntityBase array (empty if the arpath cannot be resolved).
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all elements referenced from the ards file element.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The ards element is accessed by the UUID property.
        /// </para>
        /// </remarks>
        /// <param name="includeInternals">Flag indicating if references between any part of the object (AND its splits) should be returned (TRUE) or not (FALSE).
        /// </param>
        /// <returns>The array containing all referenced elements.
        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all elements referencing the ards file element.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The ards element is accessed by the UUID property.
        /// </para>
        /// </remarks>
        /// <param name="includeInternals">Flag indicating if references between any part of the object (AND its splits) should be returned (TRUE) or not (FALSE).
        /// </param>
        /// <returns>The array containing all referencing elements.
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits to a master file.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A master file that is not part of the current definition project may be used as TargetMasterFile.
        /// </para>
        /// </remarks>
        /// <param name="toMasterFile">The master file.
        /// </param>
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits to an autosar project file.
        /// </summary>
        /// <remarks>
        /// <para>
        /// An autosar project file that is not part of the current project may be used as TargetAutosarProjectFile.
        /// </para>
        /// </remarks>
        /// <param name="toAutosarProjectFile">The autosar project file.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves splits from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile">The source master file.
        /// </param>
        /// <param name="toMasterFile">The target master file.
        /// </param>
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves splits from one autosar project file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source autosar project file.
        /// </param>
        /// <param name="toAutosarProjectFile">The target autosar project file.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the new category to the appropriate object.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The category must be a valid category associated with the definition. This is done by SetDefinitionRef.
        /// </para>
        /// </remarks>
        /// <param name="pValue">The family of categories.
        /// </param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Set the references that specify the version of the ECU configuration description template and ECU configuration parameter value description elements together with the index.
        /// </summary>
        /// <param name="pValue">A IEcucContainerDef* as reference to ECUC-CONTAINER-DEF instance.
        /// </param>
        /// <param name="Index">Appropriate index required for this definition object.
        /// </param>
        /// <param name="BlueprintValue">An optional BlueprintValue string.
        /// </param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Set the references that specify the version of the ECU configuration description template and ECU configuration parameter value description elements together with the index.
        /// </summary>
        /// <param name="autosarPath">Appropriate path to the autosar element of type IEcucContainerDef.
        /// </param>
        /// <param name="pDest">An optional Dest which specifies the autosar type to search for.
        /// </param>
        /// <param name="baseName">An optional baseName appropriate to the systemDescriptionTemplate.
        /// </param>
        /// <param name="Index">Appropriate index required for this definition object.
        /// </param>
        /// <param name="BlueprintValue">An optional BlueprintValue string.
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Adds a new AdminData instance to the ARObject.
        /// </summary>
        /// <remarks>
        /// <para>
        /// AUTOSAR element are also assigned to a master file.
        /// </para>
        /// </remarks>
        /// <returns>The added subcontainer.
        /// </returns>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Adds a new Desc instance to the ARObject.
        /// </summary>
        /// <remarks>
        /// <para>
        /// AUTOSAR element are also assigned to a master file.
        /// </para>
        /// </remarks>
        /// <returns>The added subcontainer.
        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Adds a new Introduction instance to the ARObject.
        /// </summary>
        /// <remarks>
        /// <para>
        /// AUTOSAR element are also assigned to a master file.
        /// </para>
        /// </remarks>
        /// <returns>The added subcontainer.
        /// </returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Adds a new LongName instance to the ARObject.
        /// </summary>
        /// <remarks>
        /// <para>
        /// AUTOSAR element are also assigned to a master file.
        /// </para>
        /// </remarks>
        /// <returns>The added subcontainer.
        /// </returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Adds a new VariationPoint instance to the ARObject.
        /// </summary>
        /// <remarks>
        /// <para>
        /// AUTOSAR element are also assigned to a master file.
        /// </para>
        /// </remarks>
        /// <returns>The added subcontainer.
        /// </returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts a collection of values according to the AUTOSAR specification meta model that requires the complete definition.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets a key that describes the unique place of this element in the current definition project or parameter value.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The split key can be used to compare the place of two elements in the current definition project.
        /// </para>
        /// </remarks>
        /// <returns>The split key.
        /// </returns>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
    /// <summary>
    /// Represents an actual instance of an FmiAd SubContainerDef wrapper API class FmiAdUnits based on the declaration as defined in torneTec_FMI3.
    /// </summary>
    [Guid("4de8acf1-4462-5551-98ed-573f52886cdd")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdUnit")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.CONTAINERTYPE_STANDARD)]
    [ContainerType(EnumContainerType.CONTAINERTYPE_ONCHOICE)]
    [ComDefaultInterface(typeof(IFmiAdUnits))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _FmiAdUnits : SubContainers<_FmiAdUnit, IFmiAdUnit>, IFmiAdUnits
    {
        /// <summary>
        /// Creates the collection for the given parent.
        /// </summary>
        /// <param name="parent">The owning container.
        /// </param>
        public _FmiAdUnits(object parent) : base(parent)
        {
        }

        /// <summary>
        /// Retrieves a specific FmiAdUnit entry identified by the index or name.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The returned subcontainer is bound automatically.
        /// </para>
        /// </remarks>
        /// <param name="nameParam">Determines name of subcontainer.
        /// </param>
        /// <returns>The identified entry bound to this container list.
        /// </returns>
        IFmiAdUnit IFmiAdUnits.Item(String nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        /// Gets the value of the property Parent.
        /// </summary>
        /// <value>
        /// Type: <see cref="object" />
        /// </value>
        object IFmiAdUnits.Parent
        {
            get
            {
                return base.Parent;
            }
        }

        /// <summary>
        /// Gets the collection of all child elements.
        /// </summary>
        /// <value>
        /// Type: <see cref="IFmiAdUnit[]" />
        /// </value>
        IFmiAdUnit[] IFmiAdUnits.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        /// <summary>
        /// Gets the names of all existing Subcontainers.
        /// </summary>
        /// <value>
        /// Type: <see cref="String[]" />
        /// </value>
        String[] IFmiAdUnits.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <summary>
        /// Gets the count of the current elements.
        /// </summary>
        /// <value>
        /// Type: <see cref="int" />
        /// </value>
        int IFmiAdUnits.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// Clears the complete collection of all elements including their possible configuration data.
        /// </summary>
        void IFmiAdUnits.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Adds a new created subcontainer to the container collection automatically with name depending on DefinitionRef short name or its last path element.
        /// </summary>
        /// <param name="nameParam">The name of the subcontainer.
        /// </param>
        /// <returns>The bound added subcontainer.
        /// </returns>
        IFmiAdUnit IFmiAdUnits.Add(String nameParam)
        {
            return base.Add(nameParam);
        }

        /// <summary>
        /// Adds new FmiAdUnit instances to the existing value list without checking its indices and returns the elements.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The returned subcontainers are bound automatically.
        /// </para>
        /// </remarks>
        /// <param name="nameParams">The names of the subcontainers to create.
        /// </param>
        /// <returns>The references to the newly created elements previously bound to this container list.
        /// </returns>
        IFmiAdUnit[] IFmiAdUnits.AddNewRange(String[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Contains an element. The comparison is made by parent and Name.
        /// </summary>
        /// <param name="element">The element that should be retrieved.
        /// </param>
        /// <returns>Flag indicating whether the element is in the collection.
        /// </returns>
        bool IFmiAdUnits.Contains(IFmiAdUnit element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Retrieves a specific FmiAdUnit entry identified by the index or name.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The returned subcontainer is bound automatically.
        /// </para>
        /// <para>
        /// If the container does not exist it is created.
        /// </para>
        /// </remarks>
        /// <param name="nameParam">Determines name of subcontainer.
        /// </param>
        /// <returns>The identified entry bound to this container list.
        /// </returns>
        IFmiAdUnit IFmiAdUnits.GetOrAdd(String nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Gets the index of the given element.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The comparison is made by parent and Name.
        /// </para>
        /// </remarks>
        /// <param name="element">The element that should be retrieved.
        /// </param>
        /// <returns>The zero based index of the element or -1 if element is not in the collection.
        /// </returns>
        int IFmiAdUnits.IndexOf(IFmiAdUnit element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Removes the specified element.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The comparison is made by parent and Name.
        /// </para>
        /// </remarks>
        /// <param name="element">The element that should be removed.
        /// </param>
        void IFmiAdUnits.Remove(IFmiAdUnit element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// Removes a specific element identified by the index.
        /// </summary>
        /// <param name="index">The index of the element to remove.
        /// </param>
        void IFmiAdUnits.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes the given elements.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The comparison is made by parent and Name.
        /// </para>
        /// </remarks>
        /// <param name="elementsToRemove">The elements that should be removed.
        /// </param>
        void IFmiAdUnits.RemoveRange(IFmiAdUnit[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Sorts a collection of values according to an int parameter fragment.
        /// </summary>
        /// <remarks>
        /// <para>
        /// if the given parameterName is empty the content is compared.
        /// </para>
        /// </remarks>
        /// <param name="parameterName">The sorting criteria.
        /// </param>
        void IFmiAdUnits.SortByIntParameter(String parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
    }
}
