using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using frameworks = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IOsIocSenderProperties))]
   [Guid("2aa11de7-5525-52c3-84f3-273a6e68e7d9")]
   [frameworks::Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
   [frameworks::Base.ContainerTypeAttribute(frameworks::EnumContainerType.Tagged)]
   public class _OsIocSenderProperties  : frameworks::Base.SubContainer , IOsIocSenderProperties
   {
      
          /// <summary>
        /// Shows whether the optional field OsIocSenderId is defined.
        /// </summary>
        public bool IsOsIocSenderIdDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
            }
        }
     
        /// <summary>
        /// Removes the optional field OsIocSenderId if it has been defined.
        /// </summary>
        public void ClearOsIocSenderId()
        {
            this.ClearParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
        }
    
        /// <summary>
        /// Defines the optional field OsIocSenderId, if it hasn't been defined yet.
        /// </summary>
        /// <returns>Automation object for field OsIocSenderId</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocSenderId()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
        }

        /// <summary>
        /// The 'OsIocSenderId' optional parameter value
        /// </summary>
        [frameworks::Base.OptionalParameter(true)]
                [frameworks::Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId")]
        [frameworks::Base.ParameterType(frameworks::EnumParameterType.INTEGER)]
                [frameworks::Base.ParameterDefaultValue("0")]
        public ulong OsIocSenderId
        {
            get
            {
                return this.GetUnsignedIntegerParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId", value);
            }
        }

          /// <summary>
        /// Shows whether the optional field OsIocFunctionImplementationKind is defined.
        /// </summary>
        public bool IsOsIocFunctionImplementationKindDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
            }
        }
     
        /// <summary>
        /// Removes the optional field OsIocFunctionImplementationKind if it has been defined.
        /// </summary>
        public void ClearOsIocFunctionImplementationKind()
        {
            this.ClearParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
        }
    
        /// <summary>
        /// Defines the optional field OsIocFunctionImplementationKind, if it hasn't been defined yet.
        /// </summary>
        /// <returns>Automation object for field OsIocFunctionImplementationKind</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocFunctionImplementationKind()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
        }

        /// <summary>
        /// The 'OsIocFunctionImplementationKind' optional parameter value
        /// </summary>
        [frameworks::Base.OptionalParameter(true)]
                [frameworks::Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind")]
        [frameworks::Base.ParameterType(frameworks::EnumParameterType.ENUMERATION)]
                [frameworks::Base.ParameterDefaultValue("DO_NOT_CARE")]
        public OsIocFunctionImplementationKind OsIocFunctionImplementationKind
        {
            get
            {
                return (OsIocFunctionImplementationKind) Enum.Parse(typeof(OsIocFunctionImplementationKind), this.GetEnumParameterString("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind", value.ToString());
            }
        }
            
        /// <summary>
        /// The 'OsIocFunctionImplementationKind' optional parameter value as a string.
        /// </summary>
        public string OsIocFunctionImplementationKindString
        {
            get
            {
                return this.OsIocFunctionImplementationKind.ToString();
            }
            set
            {
                this.OsIocFunctionImplementationKind = (OsIocFunctionImplementationKind) Enum.Parse(typeof(OsIocFunctionImplementationKind), value);
            }
        }
    
        /// <summary>
        /// Special strings that may be used as parameter values for OsIocFunctionImplementationKindString.
        /// </summary>
        public IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues
        {
            get
            {
                return new OsIocFunctionImplementationKindStringValues();
            }
        }

                     
        /// <summary>
        /// The 'OsIocSendingOsApplicationRef' optional reference value
        /// </summary>
        [frameworks::Base.OptionalParameter(false)]
                [frameworks::Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef")]
        [frameworks::Base.ParameterType(frameworks::EnumParameterType.REFERENCE)]
                [frameworks::Base.ParameterDefaultValue("")]
                [frameworks::Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsApplication")]
        public object OsIocSendingOsApplicationRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
            set
            {
                this.SetRefParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", value);
            }
        }

        /// <summary>
        /// Assign elements to OsIocSendingOsApplicationRef.
        /// </summary>
        public void SetOsIocSendingOsApplicationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Assign elements to OsIocSendingOsApplicationRef.
        /// </summary>
        public void SetOsIocSendingOsApplicationRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", refInfo);
        }

        /// <summary>
        /// Retrieves information about a referenced element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsIocSendingOsApplicationRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef");
        }

    
          /// <summary>
        /// Definition information about OsIocSenderProperties
        /// </summary>
        public IDefinitionInfoAtOsIocSenderProperties DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsIocSenderProperties();
            }
        }

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project file that the new child element are kept in.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Gets or sets the Master File that the new child element are kept in.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Gets the full name of the element in its AUTOSAR environment.
        /// </summary>
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project file that is given as main
        /// file for a split.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Gets or sets the Master File that is given as main master
        /// file for a split.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Gets the collection of Master Files of a splittable element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }

        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }
        
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
                                
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Sets all splits of the element to a Master File.
        /// </summary>
        /// <param name="toMasterFile">
        /// The target Master File.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Sets all splits of the element to an AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The target AUTOSAR project file.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Resets all splits assigned to a Master File to a different one.
        /// </summary>
        /// <param name="fromMasterFile">
        /// The Master File to move from, containing the splits.
        /// </param>
        /// <param name="toMasterFile">
        /// The target Master File.
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Resets all splits assigned to an AUTOSAR project file to a different one.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The AUTOSAR project file to move from, containing the splits.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The target AUTOSAR project file.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns an unambiguous ID string for all splits of an AUTOSAR element
        /// </summary>
        /// <returns>
        /// Unambiguous ID string
        /// </returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

      }

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IOsIocSenderPropertiess))]
  [Guid("478aaa5c-d1a6-5c87-a44d-9e377f10a21c")]
       [frameworks::Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
  [frameworks::Base.RequiresIndexAttribute(false)]
  [frameworks::Base.ContainerTypeAttribute(frameworks::EnumContainerType.Tagged)]
  [frameworks::Base.ContainerType(frameworks::EnumContainerType.SubContainers)]
  public class _OsIocSenderPropertiess : frameworks::Base.SubContainers<_OsIocSenderProperties, IOsIocSenderProperties>, IOsIocSenderPropertiess
  {
    #region IOsIocSenderPropertiess Members
    /// <summary>
    /// Initializes a new instance of the <see cref="_OsIocSenderPropertiess" /> class.
    /// </summary>
    /// <param name="parent">The parent.</param>
    public _OsIocSenderPropertiess(object parent) : base(parent)
    {
    }

    IOsIocSenderProperties IOsIocSenderPropertiess.Add(string nameParam)
    {
      return base.Add(nameParam);
    }

    IOsIocSenderProperties IOsIocSenderPropertiess.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    IOsIocSenderProperties[] IOsIocSenderPropertiess.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    IOsIocSenderProperties IOsIocSenderPropertiess.Item(string nameParam)
    {
      return base.Item(nameParam);
    }

    int IOsIocSenderPropertiess.Count
    {
      get { return base.Count; }
    }

    void IOsIocSenderPropertiess.Clear()
    {
      base.Clear();
    }

    bool IOsIocSenderPropertiess.Contains(IOsIocSenderProperties element)
    {
      return base.Contains(element);
    }

    void IOsIocSenderPropertiess.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }

    void IOsIocSenderPropertiess.Remove(IOsIocSenderProperties element)
    {
      base.Remove(element);
    }

    void IOsIocSenderPropertiess.RemoveRange(IOsIocSenderProperties[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }

    int IOsIocSenderPropertiess.IndexOf(IOsIocSenderProperties element)
    {
      return base.IndexOf(element);
    }

    IOsIocSenderProperties[] IOsIocSenderPropertiess.Elements
    {
      get
      {
              return base.Elements;
      }
    }

    string[] IOsIocSenderPropertiess.Names
    {
      get { return base.Names; }
    }

    void IOsIocSenderPropertiess.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    object IOsIocSenderPropertiess.Parent
    {
      get { return base.Parent; }
    }

    #endregion
  }

}
