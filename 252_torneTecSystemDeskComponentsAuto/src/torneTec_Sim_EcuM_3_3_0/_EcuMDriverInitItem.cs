using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0 {
  ///<summary>
  ///Container which holds a Module Description of a Basic Software Module.
  ///<p>Definition at EcuMDriverInitItems/EcuMDriverInitItem.</p>
  ///</summary>
  [Guid("30527e34-ae83-5a5e-ab10-06e17fa34806"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IEcuMDriverInitItem))]
  [ComVisible(true)]
  [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem")]
  [ContainerType(EnumContainerType.Module)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _EcuMDriverInitItem: SubContainer, IEcuMDriverInitItem {

    /// <summary>
    /// Indicates if BSW parameter EcuMModuleService is defined
    /// </summary>
    public bool IsEcuMModuleServiceDefined {
      get { return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleService"); }
    }

    /// <summary>
    /// Clear data of BSW parameter EcuMModuleService.
    /// </summary>
    public void ClearEcuMModuleService(){
      ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleService");
    }

    /// <summary>
    /// Create the data for the BSW parameter EcuMModuleService.
    /// </summary>
    /// <returns>Returns an automation object for the created data</returns>
    public IEcucParameterValue SetNewEcuMModuleService(){
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleService");
    }

    /// <summary>
    /// Short name of the BSW parameter EcuMModuleService.
    /// </summary>
    /// Get method:
    /// <p>Result type: String</p>
    /// <p>Refers to the value of the parameter.</p>
    /// Set method:
    /// <p>Argument type: String</p>
    /// <p>Refers to the value of the parameter.</p>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleService")]
    [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM)]
    [ParameterDefaultValue("")]
    public String EcuMModuleService {
      get { return GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleService");}
      set { SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleService", value);}
    }

    /// <summary>
    /// Indicates if BSW parameter EcuMInitItemParameter is defined
    /// </summary>
    public bool IsEcuMInitItemParameterDefined {
      get { return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemParameter"); }
    }

    /// <summary>
    /// Clear data of BSW parameter EcuMInitItemParameter.
    /// </summary>
    public void ClearEcuMInitItemParameter(){
      ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemParameter");
    }

    /// <summary>
    /// Create the data for the BSW parameter EcuMInitItemParameter.
    /// </summary>
    /// <returns>Returns an automation object for the created data</returns>
    public IEcucParameterValue SetNewEcuMInitItemParameter(){
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemParameter");
    }

    /// <summary>
    /// Short name of the BSW parameter EcuMInitItemParameter.
    /// </summary>
    /// Get method:
    /// <p>Result type: String</p>
    /// <p>Refers to the value of the parameter.</p>
    /// Set method:
    /// <p>Argument type: String</p>
    /// <p>Refers to the value of the parameter.</p>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemParameter")]
    [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM)]
    [ParameterDefaultValue("")]
    public String EcuMInitItemParameter {
      get { return GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemParameter");}
      set { SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemParameter", value);}
    }

    /// <summary>
    /// Indicates if BSW parameter EcuMModuleHeaderFile is defined
    /// </summary>
    public bool IsEcuMModuleHeaderFileDefined {
      get { return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleHeaderFile"); }
    }

    /// <summary>
    /// Clear data of BSW parameter EcuMModuleHeaderFile.
    /// </summary>
    public void ClearEcuMModuleHeaderFile(){
      ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleHeaderFile");
    }

    /// <summary>
    /// Create the data for the BSW parameter EcuMModuleHeaderFile.
    /// </summary>
    /// <returns>Returns an automation object for the created data</returns>
    public IEcucParameterValue SetNewEcuMModuleHeaderFile(){
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleHeaderFile");
    }

    /// <summary>
    /// Short name of the BSW parameter EcuMModuleHeaderFile.
    /// </summary>
    /// Get method:
    /// <p>Result type: String</p>
    /// <p>Refers to the value of the parameter.</p>
    /// Set method:
    /// <p>Argument type: String</p>
    /// <p>Refers to the value of the parameter.</p>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleHeaderFile")]
    [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM)]
    [ParameterDefaultValue("")]
    public String EcuMModuleHeaderFile {
      get { return GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleHeaderFile");}
      set { SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleHeaderFile", value);}
    }

    /// <summary>
    /// Short name of the BSW parameter EcuMModuleParameter.
    /// </summary>
    /// Get method:
    /// <p>Result type: String</p>
    /// <p>Refers to the value of the parameter.</p>
    /// Set method:
    /// <p>Argument type: String</p>
    /// <p>Refers to the value of the parameter.</p>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleParameter")]
    [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.AR_CHOICE)]
    [ParameterDefaultValue("NULL_PTR")]
    public EcuMModuleParameter
      EcuMModuleParameter {
      get { return (EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), GetEnumParameterString("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleParameter")); }
      set { SetEnumParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleParameter", value.ToString()); }
    }

    /// <summary>
    /// Short name of the BSW parameter EcuMModuleParameter as string.
    /// </summary>
    public string EcuMModuleParameterString {
      get { return EcuMModuleParameter.ToString(); }
      set { EcuMModuleParameter = (EcuMModuleParameter)Enum.Parse(typeof(EcuMModuleParameter), value); }
    }

    /// <summary>
    /// String values for BSW parameter EcuMModuleParameter
    /// </summary>
    public IEcuMModuleParameterStringValues EcuMModuleParameterStringValues {
      get {return new EcuMModuleParameterStringValues();}
    }

    /// <summary>
    /// Indicates if BSW parameter EcuMInitItemName is defined
    /// </summary>
    public bool IsEcuMInitItemNameDefined {
      get { return IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemName"); }
    }

    /// <summary>
    /// Clear data of BSW parameter EcuMInitItemName.
    /// </summary>
    public void ClearEcuMInitItemName(){
      ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemName");
    }

    /// <summary>
    /// Create the data for the BSW parameter EcuMInitItemName.
    /// </summary>
    /// <returns>Returns an automation object for the created data</returns>
    public IEcucParameterValue SetNewEcuMInitItemName(){
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemName");
    }

    /// <summary>
    /// Short name of the BSW parameter EcuMInitItemName.
    /// </summary>
    /// Get method:
    /// <p>Result type: String</p>
    /// <p>Refers to the value of the parameter.</p>
    /// Set method:
    /// <p>Argument type: String</p>
    /// <p>Refers to the value of the parameter.</p>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemName")]
    [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING_PARAM)]
    [ParameterDefaultValue("")]
    public String EcuMInitItemName {
      get { return GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemName");}
      set { SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMInitItemName", value);}
    }

    /// <summary>
    /// Short name of the BSW reference EcuMModuleRef.
    /// </summary>
    /// Get method:
    /// <p>Result type:  <see cref="IReferrable"/> </p>
    /// <p>Identifies the INDICATORForShortName.</p>
    /// Set method:
    /// <p>Argument type:  <see cref="IReferrable"/> </p>
    /// <p>Identifies the INDICATORForShortName.</p>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleRef")]
    [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
    [ParameterDefaultValue("")]
    public IReferrable EcuMModuleRef {
      get { return GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleRef", typeof(IReferrable)) as IReferrable;}
      set { SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleRef", value);}
    }

    /// <summary>
    /// Method for setting EcuMModuleRef. You can use this method to set an EcuMModuleRef and at the same time the according ReferenceInformation Path, Dest and baseName.
    /// </summary>
    /// <param name="target">target to which the reference should point.</param>
    /// <param name="path">The path in AUTOSAR name syntax.</param>
    /// <param name="dest">The AUTOSAR type to the target.</param>
    /// <param name="baseName">The AUTOSAR definition BaseName.</param>
    public void SetEcuMModuleRef(IReferrable target, string path, string dest, string baseName) {
      SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleRef", target, path, dest, baseName);
    }
      
    /// <summary>
    /// Method for setting EcuMModuleRefInformation. You can use this method to set an EcuMModuleRef, Path, Dest and baseName by one object.
    /// </summary>
    /// <param name="refInfo">The ReferenceInformation.</param>
    public void SetEcuMModuleRefInfo(IReferenceInformation refInfo) {
      SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleRef", refInfo);
    }
      
    /// <summary>
    /// Method for getting the EcuMModuleRef information as <see cref="IReferenceInformation"/>.
    /// </summary>
    /// <returns>ReferenceInformation to EcuMModuleRef.</returns>
    public IReferenceInformation GetEcuMModuleRefInfo() {
      return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleRef");
    }

    /// <summary>
    /// Short name of the BSW reference EcuMModuleImplementationRef.
    /// </summary>
    /// Get method:
    /// <p>Result type:  <see cref="IReferrable"/> </p>
    /// <p>Identifies the INDICATORForShortName.</p>
    /// Set method:
    /// <p>Argument type:  <see cref="IReferrable"/> </p>
    /// <p>Identifies the INDICATORForShortName.</p>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleImplementationRef")]
    [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
    [ParameterDefaultValue("")]
    public IReferrable EcuMModuleImplementationRef {
      get { return GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleImplementationRef", typeof(IReferrable)) as IReferrable;}
      set { SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleImplementationRef", value);}
    }

    /// <summary>
    /// Method for setting EcuMModuleImplementationRef. You can use this method to set an EcuMModuleImplementationRef and at the same time the according ReferenceInformation Path, Dest and baseName.
    /// </summary>
    /// <param name="target">target to which the reference should point.</param>
    /// <param name="path">The path in AUTOSAR name syntax.</param>
    /// <param name="dest">The AUTOSAR type to the target.</param>
    /// <param name="baseName">The AUTOSAR definition BaseName.</param>
    public void SetEcuMModuleImplementationRef(IReferrable target, string path, string dest, string baseName) {
      SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleImplementationRef", target, path, dest, baseName);
    }
      
    /// <summary>
    /// Method for setting EcuMModuleImplementationRefInformation. You can use this method to set an EcuMModuleImplementationRef, Path, Dest and baseName by one object.
    /// </summary>
    /// <param name="refInfo">The ReferenceInformation.</param>
    public void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo) {
      SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleImplementationRef", refInfo);
    }
      
    /// <summary>
    /// Method for getting the EcuMModuleImplementationRef information as <see cref="IReferenceInformation"/>.
    /// </summary>
    /// <returns>ReferenceInformation to EcuMModuleImplementationRef.</returns>
    public IReferenceInformation GetEcuMModuleImplementationRefInfo() {
      return GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem/EcuMModuleImplementationRef");
    }

    /// <summary>
    /// Provides info regarding the AUTOSAR, BSW and ECUC definition of the DriverInitItem (SubContainer).
    /// </summary>
    public IDefinitionInfoAtEcuMDriverInitItem DefinitionInfo {
      get { return new _DefinitionInfoAtEcuMDriverInitItem(); }
    }

    /// <summary>
    /// Checks if the name of the passed element is well defined in the BSW context of the DriverInitItem (SubContainer)
    /// </summary>
    /// <returns>true, if name is unique</returns>
    public bool CheckUniqueName(IReferrable pItem) {
      return this.AutomationBase.CheckUniqueName(pItem);
    }


    /// <summary>
    /// Checks if the name for the corresponding BSW element is well defined in the context of the DriverInitItem (SubContainer).
    /// </summary>
    /// <returns>
    /// true, if name is unique
    /// </returns>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }


    /// <summary>
    /// Applies the parameter values of the corresponding AUTOSAR element to the ECU project.
    /// </summary>
    public void Configure() {
      this.AutomationBase.Configure();
    }


    /// <summary>
    /// Creates a unique DriverInitItem (SubContainer) name consisting of a concatenation of the default container name and
    /// a naming proposal derived from the passed proposalName argument.
    /// </summary>
    /// <param name="iterationName">A naming proposal of type "IterationName"</param>
    /// <param name="proposalName">A naming proposal of type "ProposalName"</param>
    /// <returns>Returns a unique default name in domain of ECUC</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName) {
      return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }


    /// <summary>
    /// Deletes the corresponding AUTOSAR element within an ECU project.
    /// </summary>
    /// <returns>True if success otherwise false.</returns>
    public bool Delete() {
      return this.AutomationBase.Delete();
    }


    /// <summary>
    /// Deletes the corresponding AUTOSAR element within an ECU project. If elements are referencing the element to be
    /// deleted then the elements having a mandatory reference to element to be deleted are deleted as well. If there are
    /// elements having a non-mandatory reference to the element to be deleted then the reference is set to null.
    /// </summary>
    public bool DeleteWithDependencies() {
      return this.AutomationBase.DeleteWithDependencies();
    }


    /// <summary>
    /// If used for the DriverInitItem (SubContainer) returns all child elements that have been detected. If the DriverInitItem
    /// (SubContainer) is referencing other elements then those elements are not returned. Find child
    /// elements, that can also be found within the ECU project.
    /// </summary>
    /// <remarks>
    /// An empty array is returned if no child element is found within the context of the DriverInitItem (SubContainer).
    /// </remarks>
    /// <param name="autosarTypeName">Name of type, as specified in the AUTOSAR Metamodel</param>
    /// <returns>Array of child elements</returns>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }


    /// <summary>
    /// Sub-element of &lt;see cref="Identifiable"/&gt; in the role "adminData".
    /// <p>Admin data of the element.</p>
    /// </summary>
    public IAdminData AdminData {
      get { return this.AutomationBase.AdminData; }
    }


    /// <summary>
    /// Sub-element of &lt;see cref="Identifiable"/&gt; in the role "annotation".
    /// <p>Located in &lt;MultiLanguageReferrable/Identifiable&gt;.</p>
    /// </summary>
    public IAnnotations Annotations {
      get { return this.AutomationBase.Annotations; }
    }


    /// <summary>
    /// Each new child element, that belongs the DriverInitItem (SubContainer) is assigned to the specified AUTOSAR project file. All new
    /// child elements are assigned to the specified AUTOSAR project file regardless of their type.
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
      get {
        return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set {
        this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }


    /// <summary>
    /// Each new child element, that belongs the DriverInitItem (SubContainer) is assigned to the specified
    /// AUTOSAR AUTOSAR project file. All new child elements are assigned to the specified AUTOSAR project file
    /// regardless of their type.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile {
      get {
        return this.AutomationBase.AssignNewChildElementsMasterFile;
      }
      set {
        this.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }


    /// <summary>
    /// Gets the complete AUTOSAR path of the element within the AUTOSAR meta model.
    /// </summary>
    public string AUTOSARPathName {
      get { return this.AutomationBase.AUTOSARPathName; }
    }


    /// <summary>
    /// Accesses the AUTOSAR project files that the element is assigned to. Up to AUTOSAR Release 3.1 an AUTOSAR project file was named as 'AUTOSAR master file'.
    /// <p>Multi file splittable property.</p>
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
      get { return this.AutomationBase.AutosarProjectFiles; }
    }


    /// <summary>
    /// In TypeScript use property e1ElementType. Returns the name of the AUTOSAR type of the DriverInitItem (SubContainer).
    /// </summary>
    public string AutosarType {
      get { return this.AutomationBase.AutosarType; }
    }


    /// <summary>
    /// Returns the parent element of the AUTOSAR Basic Software Module.
    /// </summary>
    public object BswParent {
      get { return this.AutomationBase.BswParent; }
    }


    /// <summary>
    /// Gets or sets the category.
    /// </summary>
    public string Category {
      get { return this.AutomationBase.Category; }
      set { this.AutomationBase.Category = value; }
    }


    /// <summary>
    /// Gets the corresponding custom file attributes object which allows getting and setting custom file attribute values too.
    /// The meaning of a custom file attributes is project-specific.
    /// </summary>
    public ICustomFileAttributes CustomFileAttributes {
      get { return this.AutomationBase.CustomFileAttributes; }
    }


    /// <summary>
    /// Gets the custom string attributes object which allows getting and setting application-specific custom attribute values.
    /// The meaning of custom attributes is application-specific. In TypeScript use property e1CustomStringAttributes.
    /// </summary>
    public ICustomStringAttributes CustomStringAttributes {
      get { return this.AutomationBase.CustomStringAttributes; }
    }


    /// <summary>
    /// Sets the defnition reference.
    /// </summary>
    public IEcucContainerDef DefinitionRef {
      get { return this.AutomationBase.DefinitionRef; }
      set { this.AutomationBase.DefinitionRef = value; }
    }


    /// <summary>
    /// Returns a part of the definition reference, the so-called base definition reference.
    /// </summary>
    public string DefinitionRefBase {
      get { return this.AutomationBase.DefinitionRefBase; }
    }


    /// <summary>
    /// If the definition reference is based on blueprints the property name is used to read the short name.
    /// </summary>
    public string DefinitionRefBlueprintValue {
      get { return this.AutomationBase.DefinitionRefBlueprintValue; }
    }


    /// <summary>
    /// Gets the type of the target that is referenced (e.g. message definition references a signal, then the type of the target is #t:EcuSignal).
    /// </summary>
    public string DefinitionRefDest {
      get { return this.AutomationBase.DefinitionRefDest; }
    }


    /// <summary>
    /// Gets the reference of the definition element. The reference is a string representation of the (optional parent element and) the short name of the definition element.
    /// </summary>
    public string DefinitionReference {
      get { return this.AutomationBase.DefinitionReference; }
    }


    /// <summary>
    /// If the definition reference is based on blueprints then this property returns from all number of blueprint settings the index.
    /// </summary>
    public int DefinitionRefIndex {
      get { return this.AutomationBase.DefinitionRefIndex; }
    }


    /// <summary>
    /// Gets the AUTOSAR path of the definition element.
    /// </summary>
    public string DefinitionRefPath {
      get { return this.AutomationBase.DefinitionRefPath; }
    }


    /// <summary>
    /// Provides information about problems while accessing the corresponding AUTOSAR definition reference element within the AUTOSAR artefacts.
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState {
      get { return this.AutomationBase.DefinitionRefState; }
    }


    /// <summary>
    /// Sub-element of &lt;see cref="Identifiable"/&gt; in the role "desc".
    /// <p>Multi-language paragraph of the short name.</p>
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc {
      get { return this.AutomationBase.Desc; }
    }


    /// <summary>
    /// In C# use property AutosarType. Returns the name of the AUTOSAR type of the DriverInitItem (SubContainer).
    /// </summary>
    public string ElementType {
      get { return this.AutomationBase.ElementType; }
    }


    /// <summary>
    /// Returns the index of the corresponding reference at its parent.
    /// </summary>
    public uint Index {
      get { return this.AutomationBase.Index; }
      set { this.AutomationBase.Index = value; }
    }


    /// <summary>
    /// Sub-element of &lt;see cref="Describable"/&gt; in the role "introduction".
    /// <p>Located in &lt;MultiLanguageReferrable/Identifiable/Documentation&gt;.</p>
    /// </summary>
    public IDocumentationBlock Introduction {
      get { return this.AutomationBase.Introduction; }
    }


    /// <summary>
    /// Returns whether the index is defined.
    /// </summary>
    public bool IsIndexDefined {
      get { return this.AutomationBase.IsIndexDefined; }
      set { this.AutomationBase.IsIndexDefined = value; }
    }


    /// <summary>
    /// Returns whether the element is in splittable role.
    /// </summary>
    public bool IsInSplittableRole {
      get { return this.AutomationBase.IsInSplittableRole; }
    }


    /// <summary>
    /// Returns whether the corresponding reference definition is TRef.
    /// </summary>
    public bool IsTDefined {
      get { return this.AutomationBase.IsTDefined; }
      set { this.AutomationBase.IsTDefined = value; }
    }


    /// <summary>
    /// Sub-element of &lt;see cref="Identifiable"/&gt; in the role "longName".
    /// <p>Longname of the DriverInitItem (SubContainer).</p>
    /// </summary>
    public IMultilanguageLongName LongName {
      get { return this.AutomationBase.LongName; }
    }


    /// <summary>
    /// Each new child element, that belongs to the DriverInitItem (SubContainer) is assigned to the specified AUTOSAR project file.
    /// </summary>
    public IAutosarProjectFile MainSplitAutosarProjectFile {
      get {
        return this.AutomationBase.MainSplitAutosarProjectFile;
      }
      set {
        this.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }


    /// <summary>
    /// Each new child element, that belongs to the DriverInitItem (SubContainer) is assigned to the specified
    /// AUTOSAR AUTOSAR project file.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile {
      get {
        return this.AutomationBase.MainSplitMasterFile;
      }
      set {
        this.AutomationBase.MainSplitMasterFile = value;
      }
    }


    /// <summary>
    /// Up to AUTOSAR Release 3.1 an AUTOSAR project file was named as 'AUTOSAR master file'.
    /// <p>Multi file splittable property.</p>
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles {
      get { return this.AutomationBase.MasterFiles; }
    }


    /// <summary>
    /// Owning package of the DriverInitItem (SubContainer)
    /// </summary>
    public IARPackage OwningPackage {
      get { return this.AutomationBase.OwningPackage; }
    }


    /// <summary>
    /// Sub-element of EcucContainerValue in the role "parameterValue".
    /// <p>The parameter values that are assigned to this container.</p>
    /// </summary>
    public IEcucParameterValues ParameterValues {
      get { return this.AutomationBase.ParameterValues; }
    }


    /// <summary>
    /// Gets the parent of the DriverInitItem (SubContainer).
    /// </summary>
    public object Parent {
      get { return this.AutomationBase.Parent; }
    }


    /// <summary>
    /// Sub-element of EcucContainerValue in the role "referenceValue".
    /// <p>The reference values that are assigned to this container.</p>
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues {
      get { return this.AutomationBase.ReferenceValues; }
    }


    /// <summary>
    /// Root of project.
    /// </summary>
    public IApplication Root {
      get { return this.AutomationBase.Root; }
    }


    /// <summary>
    /// Root Element of autosar artefacts within the project.
    /// </summary>
    public IAutosar RootAutosar {
      get { return this.AutomationBase.RootAutosar; }
    }


    /// <summary>
    /// Name of the DriverInitItem (Legacy version of short name).
    /// </summary>
    public string S {
      get { return this.AutomationBase.S; }
      set { this.AutomationBase.S = value; }
    }


    /// <summary>
    /// Sets the short name description of the corresponding DriverInitItem (SubContainer). The description is set only if the developer version of torneTec ECU Manager is launched.
    /// </summary>
    public string SdDescription {
      get { return this.AutomationBase.SdDescription; }
      set { this.AutomationBase.SdDescription = value; }
    }


    /// <summary>
    /// Name of the DriverInitItem (SubContainer).
    /// </summary>
    public string ShortName {
      get { return this.AutomationBase.ShortName; }
      set { this.AutomationBase.ShortName = value; }
    }


    /// <summary>
    /// If the short name is based on blueprints then this property is used to read the short name or to set the short name.
    /// </summary>
    public string ShortNameBlueprintValue {
      get { return this.AutomationBase.ShortNameBlueprintValue; }
      set { this.AutomationBase.ShortNameBlueprintValue = value; }
    }


    /// <summary>
    /// Sub-element of &lt;see cref="Identifiable"/&gt; in the role "shortNameFragment".
    /// <p>Fragment of the short name .</p>
    /// </summary>
    public IShortNameFragments ShortNameFragments {
      get { return this.AutomationBase.ShortNameFragments; }
    }


    /// <summary>
    /// If the short name is based on blueprints then this value provides the blueprint pattern that is used to construct the short name including blueprint parameters.
    /// </summary>
    public string ShortNameNamePattern {
      get { return this.AutomationBase.ShortNameNamePattern; }
      set { this.AutomationBase.ShortNameNamePattern = value; }
    }


    /// <summary>
    /// Sub-element of EcucContainerValue in the role "subContainer".
    /// <p>Sub container of this container.</p>
    /// </summary>
    public IEcucContainerValues SubContainers {
      get { return this.AutomationBase.SubContainers; }
    }


    /// <summary>
    /// Time stamp of the latest change of the object. In C# use propoerty AdminDataT.
    /// </summary>
    /// Get method:
    /// <p>Result type: DateTime</p>
    /// <p>Time stamp of the latest change of the element.</p>
    /// Set method:
    /// <p>Argument type: DateTime</p>
    /// <p>Time stamp of the latest change of the element.</p>
    public DateTime T {
      get { return this.AutomationBase.T; }
      set { this.AutomationBase.T = value; }
    }


    /// <summary>
    /// UUID of the object. In C# use property AdminDataUuid.
    /// </summary>
    /// Get method:
    /// <p>Result type: String</p>
    /// <p>Uuuid of the element.</p>
    /// Set method:
    /// <p>Argument type: String</p>
    /// <p>Uuuid of the element.</p>
    public string Uuid {
      get { return this.AutomationBase.Uuid; }
      set { this.AutomationBase.Uuid = value; }
    }


    /// <summary>
    /// Validates the DriverInitItem (SubContainer). The manager provides more specific access to the underlying implementation like getting the error messages.
    /// </summary>
    public IValidationManager Validate {
      get { return this.AutomationBase.Validate; }
    }


    /// <summary>
    /// Sub-element of &lt;see cref="Referrable"/&gt; in the role "variationPoint".
    /// <p>In-place Variation Point of the DriverInitItem (SubContainer).</p>
    /// </summary>
    public IVariationPoint VariationPoint {
      get { return this.AutomationBase.VariationPoint; }
    }


    /// <summary>
    /// Gets the respective AUTOSAR ECUC container value representation for the direct child element of the BSW element.
    /// </summary>
    /// <returns>The respective AUTOSAR ECUC container value representation. In TypeScript use method e1GetBswAutomationContainer.</returns>
    public IEcucContainerValue GetBswAutomationContainer() {
      return this.AutomationBase.GetBswAutomationContainer();
    }


    /// <summary>
    /// Returns all direct references in the DriverInitItem (SubContainer) to elements of the given type
    /// that are within the ECU project, e.g. if an AgeConstraint has an MinimumToMaximumAge-relationship
    /// to dataReceivedEvent and Runnable, the method returns the Runnable when it is called with type name
    /// 'Runnable' or 'RunnableBase'.
    /// </summary>
    /// <remarks>
    /// An empty array is returned if no matching elements are found.
    /// </remarks>
    /// <param name="autosarTypeName">Name of reference type, as specified in the AUTOSAR Metamodel</param>
    /// <returns>Array of referenced elements</returns>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }


    /// <summary>
    /// Returns all direct references to the DriverInitItem (SubContainer) by elements of the given type
    /// that are within the ECU project, e.g. if a Runnable is called via a ModeSwitchInterface to a
    /// BswScheduleableEntity, the method returns the BswScheduleableEntity when it is called with type name
    /// 'BswScheduleableEntity' or 'BswScheduleableEntity_autosar40'.
    /// </summary>
    /// <remarks>
    /// An empty array is returned if no matching elements are found.
    /// </remarks>
    /// <param name="autosarTypeName">Name of referencing type, as specified in the AUTOSAR Metamodel</param>
    /// <returns>Array of referencing elements</returns>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }


    /// <summary>
    /// Searches for the element inside the ECU project with the given AUTOSAR path and returns it.
    /// </summary>
    /// <param name="autosarPath">AUTOSAR path of the searched element.</param>
    /// <returns>Returns the found elements as array. An empty array is returned if no matching element is found.</returns>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
    }


    /// <summary>
    /// Returns an array of IElementReferences which holds all references from this element to other elements addressable by this interface. If the includeInternals parameter is set to true, im- and explicit references to internal model elements are also returned (e.g. VariationPoints, MethodsConnection, AccessMethods).
    /// </summary>
    /// <param name="includeInternals">Include internal references/reference elements (e.g. variation points in TMC)</param>
    /// <returns>Returns an array of IElementReferences</returns>
    public IElementReference[] GetReferencedElements(bool includeInternals) {
      return this.AutomationBase.GetReferencedElements(includeInternals);
    }


    /// <summary>
    /// Returns an array of IElementReferences which holds all references from other elements to this element. If the includeInternals parameter is set to true, im- and explicit references to internal model elements are also returned (e.g. VariationPoints, MethodsConnection, AccessMethods).
    /// This method will throw a TargetAccessException if called in an ECU project context.
    /// </summary>
    /// <param name="includeInternals">Include internal references/reference elements (e.g. variation points in TMC)</param>
    /// <returns>Returns an array of IElementReferences</returns>
    public IElementReference[] GetReferencingElements(bool includeInternals) {
      return this.AutomationBase.GetReferencingElements(includeInternals);
    }


    /// <summary>
    /// Each AUTOSAR project file that has split files in the DriverInitItem (SubContainer) is merged into another AUTOSAR project file.
    /// </summary>
    /// <param name="toMasterFile">The AUTOSAR project file into which the splits are merged.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile) {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }


    /// <summary>
    /// Each AUTOSAR project file that has split files in the DriverInitItem (SubContainer) is merged into another AUTOSAR project file.
    /// </summary>
    /// <param name="toAutosarProjectFile">The AUTOSAR project file into which the splits are merged.</param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }


    /// <summary>
    /// Moving the split to another AUTOSAR project file.
    /// </summary>
    /// <param name="fromMasterFile">Source AUTOSAR project file of the splits.</param>
    /// <param name="toMasterFile">Target AUTOSAR project file of the splits.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }


    /// <summary>
    /// Moving the split to another AUTOSAR project file.
    /// </summary>
    /// <param name="fromAutosarProjectFile">Source AUTOSAR project file of the splits.</param>
    /// <param name="toAutosarProjectFile">Target AUTOSAR project file of the splits.</param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }


    /// <summary>
    /// Sets the category. Use the property container e1Category.
    /// </summary>
    /// <param name="pValue">The value for the AUTOSAR &lt;see cref="Referrable"/&gt; role "category".</param>
    public void SetCategory(string pValue) {
      this.AutomationBase.SetCategory(pValue);
    }


    /// <summary>
    /// Sets the definition reference.
    /// </summary>
    /// <param name="pValue">A ECUC container definition.</param>
    /// <param name="Index">If there are several DefinitionRefs of the same type this Index should be used to identify the right DefinitionRef.</param>
    /// <param name="BlueprintValue">If there shall be one DefinitionRef that has the same definition then a GUID should be assigned to BlueprintValue. This value is also identification for the ECU Project.</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }


    /// <summary>
    /// Sets the definition reference by path. Use the property container e1DefinitionRef.
    /// </summary>
    /// <param name="autosarPath">Full name of the AUTOSAR element.</param>
    /// <param name="pDest">Type of the referenced element.</param>
    /// <param name="baseName">Name of the corresponding base.</param>
    /// <param name="Index">If there are several DefinitionRefs of the same type this Index should be used to identify the right DefinitionRef.</param>
    /// <param name="BlueprintValue">If there shall be one DefinitionRef that has the same definition then a GUID should be assigned to BlueprintValue. This value is also identification for the ECU Project.</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }


    /// <summary>
    /// Sets the &lt;see cref="AdminData"/&gt; to the AUTOSAR element. In TypeScript use method e1SetAdminDataData.
    /// </summary>
    /// <returns>Corresponding AUTOSAR automation entity</returns>
    public IAdminData SetNewAdminData() {
      return this.AutomationBase.SetNewAdminData();
    }


    /// <summary>
    /// Sets the &lt;see cref="Desc"/&gt; to the AUTOSAR element. In TypeScript use method e1SetDescData.
    /// </summary>
    /// <returns>Corresponding AUTOSAR automation entity</returns>
    public IMultiLanguageOverviewParagraph SetNewDesc() {
      return this.AutomationBase.SetNewDesc();
    }


    /// <summary>
    /// Sets the &lt;see cref="Introduction"/&gt; to the AUTOSAR element. In TypeScript use method e1SetIntroductionData.
    /// </summary>
    /// <returns>Corresponding AUTOSAR automation entity</returns>
    public IDocumentationBlock SetNewIntroduction() {
      return this.AutomationBase.SetNewIntroduction();
    }


    /// <summary>
    /// Sets the &lt;see cref="LongName"/&gt; to the AUTOSAR element. In TypeScript use method e1SetLongNameData.
    /// </summary>
    /// <returns>Corresponding AUTOSAR automation entity</returns>
    public IMultilanguageLongName SetNewLongName() {
      return this.AutomationBase.SetNewLongName();
    }


    /// <summary>
    /// Sets the &lt;see cref="VariationPoint"/&gt; to the AUTOSAR element. In TypeScript use method e1SetVariationPointData.
    /// </summary>
    /// <returns>Corresponding AUTOSAR automation entity</returns>
    public IVariationPoint SetNewVariationPoint() {
      return this.AutomationBase.SetNewVariationPoint();
    }


    /// <summary>
    /// Sorts the AUTOSAR DriverInitItem (SubContainer) and all its child elements on all levels according to the AUTOSAR specification. This method has only to be called once after the complete DriverInitItem (SubContainer) structure is defined.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification() {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }


    /// <summary>
    /// Gets the combination of AUTOSAR path and UUID of the DriverInitItem (SubContainer). This key makes it possible to access the target object via the ECU Manager Automation API when it has been retrieved by using this API before.
    /// </summary>
    public string SplitKey() {
      return this.AutomationBase.SplitKey();
    }
  }
}
