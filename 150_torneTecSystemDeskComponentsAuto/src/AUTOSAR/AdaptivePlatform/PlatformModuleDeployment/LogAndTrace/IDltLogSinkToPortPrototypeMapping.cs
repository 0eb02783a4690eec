using System;
using System.IO;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace
{
    /// <summary>
    ///Automation interface of IDltLogSinkToPortPrototypeMapping.
    /// <para />
    /// <b>Creation:</b>  An instance of IDltLogSinkToPortPrototypeMapping can be created by using the factory method CreateElement in AdminData.
    /// </summary>
    /// <remarks>
    ///This context is different to mapping execution events to Log&Trace MessageTypes (e.g. FatalErrors, Errors, Warnings).
    /// <para />
    /// The context defined by the DltContext instance "contains" the logging to different DltLogSinks. Each DltLogSink represents a communication mechanism (e.g. means of communication be tween two interacting ECUs), e.g. UDP/TCP. This communication mechanism (e.g. UDP/TCP unicast communication) is  
    /// defined by a connection relation (e.g. PPortPrototypes (SWC A - "client", SWC B - "server")).
    /// <para />
    /// This DLT context can be traced to different DLT targets (e.g. logging and tracing on ECU A). Via a DLT logsink a defined portion of a context can be traced.A Log&Trace communication mapping 'maps' a defined context to a defined connection. The actual message will be transported via the connection from the host to any other instance.
    /// <para />
    /// Corresponding AUTOSAR Package: Platform_ModuleDeployment<br/>
    /// AUTOSAR meta model name: "DltLogSinkToPortPrototypeMapping" <br/>
    /// Namespace in AUTOSAR meta model: AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace
    /// </remarks>
    [ComVisible(true)]
    [Guid("3e1969f6-c3b4-412a-93fd-bd9cff9c4dc4")]
    public interface IDltLogSinkToPortPrototypeMapping : IUploadableDeploymentElement
    {
        /// <summary>
        /// Reference to the associated instance of IDltContext in the meta model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LogAndTraceExtract.IDltContext DltContextRef
        {
            get;
            set;
        }
        #region
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDltContextRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LogAndTraceExtract.IDltContext pValue, Int32 Index = -1, String BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDltContextRefByPath(String autosarPath, String pDest, String baseName = null, Int32 Index = -1, String BlueprintValue = null);
        /// <summary>
        /// AUTOSAR path to target instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String DltContextRefPath { get; }
        /// <summary>
        /// Returns base of reference
        /// ("ROOT" or "ROOT/external" or "OUTER_ROOT", "OUTER_NAME")
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String DltContextRefBase { get; }
        /// <summary>
        /// Returns destination of reference
        /// ("ROOT" or "ROOT/external" in case of URI destinations and "OUTER_ROOT", "OUTER_NAME" for reference with outer destinations)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String DltContextRefDest { get; }
        /// <summary>
        /// Backup info: Preferred index when reference is created (or -1 if
        /// it is computed from a blueprint index pattern)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 DltContextRefIndex { get; }
        /// <summary>
        /// Backup info: Blueprint value used to create reference (or null if not existing)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String DltContextRefBlueprintValue { get; }
        /// <summary>
        /// Analysis error state for reference - NoError for no error
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DltContextRefState { get; }
        #endregion

        /// <summary>
        /// Collection class (zero based) containing references to DLT log sinks in the connection node that shall be used for tracing the context referenced by DltContextRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDltLogSinkRefs DltLogSinkRefs { get; }

        /// <summary>
        /// In the case of a friendly general level set, this contains the DLT session ID to use when activating the tracing.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        UInt32 DltSessionId
        {
            get;
            set;
        }
        /// <summary>
        ///<para>Returns True if DltSessionId is set; otherwise returns False.</para>
        ///<para>If the element has been newly created, then attribute has to be set.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDltSessionIdDefined
        {
            get;
            set;
        }
        #region

        /// <summary>
        /// Reference to the instance of PPortPrototype which defines the communication endpoint on the HOST ApplicationSwComponentType (also called "client port"). Logging and Tracing related information will be "pushed" from the HOST ApplicationSwComponentType via this connection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef PPortPrototypeIref { get; }
        /// <summary>
        /// Creates new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef in PPortPrototypeIref
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef SetNewPPortPrototypeIref();
        #endregion
        #region
        /// <summary>
        /// Reference to the associated instance of IProcess in the meta model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess ProcessRef
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.IProcess pValue, Int32 Index = -1, String BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(String autosarPath, String pDest, String baseName = null, Int32 Index = -1, String BlueprintValue = null);
        /// <summary>
        /// AUTOSAR path to target instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ProcessRefPath { get; }
        /// <summary>
        /// Returns base of reference
        /// ("ROOT" or "ROOT/external" or "OUTER_ROOT", "OUTER_NAME")
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ProcessRefBase { get; }
        /// <summary>
        /// Returns destination of reference
        /// ("ROOT" or "ROOT/external" in case of URI destinations and "OUTER_ROOT", "OUTER_NAME" for reference with outer destinations)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ProcessRefDest { get; }
        /// <summary>
        /// Backup info: Preferred index when reference is created (or -1 if
        /// it is computed from a blueprint index pattern)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Int32 ProcessRefIndex { get; }
        /// <summary>
        /// Backup info: Blueprint value used to create reference (or null if not existing)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ProcessRefBlueprintValue { get; }
        /// <summary>
        /// Analysis error state for reference - NoError for no error
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState { get; }
        #endregion
        #region

        /// <summary>
        /// Reference to the instance of RPortPrototype which defines the communication endpoint on the Platform HealthManagement (also called "server port").
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef RPortPrototypeIref { get; }
        /// <summary>
        /// Creates new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef in RPortPrototypeIref
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement.IRPortPrototypeInExecutableInstanceRef SetNewRPortPrototypeIref();
        #endregion
        #region Interface IMultiFileSplittable
        /// <summary>
        /// Returns or sets the Master file to which the element will be assigned if
        /// the element will be assigned in the future.
        /// This property will be defined by the method AUTOSAR factory CreateElement on the basis of the source file of the AUTOSAR object reference.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the AUTOSAR project file to which the element will be assigned if
        /// the element will be assigned in the future.
        /// This property will be defined by the method AUTOSAR factory CreateElement on the basis of the source file of the AUTOSAR object reference.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Establishes or gets the assigned master file.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Establishes or gets the assigned AUTOSAR project file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Collection of all assigned Master files
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Collection of all assigned AUTOSAR project files
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Moves the assigned splits from one Master file to another Master file.
        /// </summary>
        /// <param name="fromMasterFile"> Master file so far assigned</param>
        /// <param name="toMasterFile"> Expected Master file</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assigned splits from one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile"> AUTOSAR project file so far assigned</param>
        /// <param name="toAutosarProjectFile"> Expected AUTOSAR project file</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits into the selected Master file including all splits of the pointing and of the pointed elements.
        /// </summary>
        /// <param name="toMasterFile"> Expected Master file</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splittable objects into the selected AUTOSAR project file including all objects of the pointing and of the pointed objects.
        /// </summary>
        /// <param name="toAutosarProjectFile"> Expected AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the readable split key of the element.
        /// </summary>
        String SplitKey();

        /// <summary>
        /// true, if the splittable main split belongs to a master file (<see cref="IMultiFileSplittable.MainSplitMasterFile"/> is not null) or if the splittable <see cref="IMultiFileSplittable.AssignNewChildElements"/>, that is it will be part of the new split chain when a new child will be created; false otherwise.
        /// This property is also true, if a third-party plug-in has changed the assignment of the element to another project file without using a SystemDesk administration method.        
        /// </summary>
        Boolean IsInSplittableRole
        {
            get;
        }
        #endregion
        #region Interface IAutosarEntity

        /// <summary>
        /// Gets the validation manager of the automation interface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR type of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AutosarType
        {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR Root (if the element is attached to
        /// a project structure) or NULL.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Returns the package structure in which the element
        /// is defined in the packageable element role.
        /// Returns null, if the element is not defined - i.e. is not referred - in
        /// a packageable element role.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Returns all directly referenced elements (without vice versa references and without elements with derived references) of the given AUTOSAR type. 
        /// If no AUTOSAR type is given, all referenced elements will be returned. 
        /// Please, use the specific getter methods to get the referenced elements taken into consideration complex elements as AUTOSAR blueprints and THE BODY elements
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR name of the type of the referenced elements</param>
        /// <returns>zero-based array of matching elements, empty array for no matching element</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);

        #endregion
        #region
        /// <summary>
        /// XmlBase 'S' sourcefile attribute. Identifies the file that contributes the existence or modifications of the parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String S
        {
            get;
            set;
        }

        /// <summary>
        /// XmlBase 'T' timestamp attribute. Timestamp that indicates the time of the last change of the parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        /// <summary>
        ///<para>Returns True if T is set; otherwise returns False.</para>
        ///<para>If the element has been newly created and 'setDefaultsOnCreation' is set to 'on' in the configuration file (<para>configDir\torneTec\Automation.cfg</para>), then attribute is set to the current date and time.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Path to this element to uniquely address it
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Returns the adressed elements along the given autosarPath
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
        /// <summary>
        /// Returns references pointed by this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns referencing elements which point to this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all directly referencing elements (without vice versa references and without elements with derived references) of the given AUTOSAR type. 
        /// If no AUTOSAR type is given, all referencing elements will be returned.
        /// Please, use the specific getter methods to get the referencing elements taken into consideration complex elements as AUTOSAR blueprints and THE BODY elements
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR name of the type of the referenced elements</param>
        /// <returns>zero-based array of matching elements, empty array for no matching element</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName = null);
        #endregion
        /// <summary>
        /// XML Schema attribute "blueprintNameValue".
        /// When you want to create an element using one of the CreateElement methods of the AUTOSAR factory, the Automation Interface searches for a configuration file that stores AUTOSAR blueprints. 
        /// When only one blueprint configuration file exists, the Automation Interface searches for a blueprint with the AUTOSAR type to be created and the passed short name value as blueprint value. 
        /// <para />When a matching blueprint is found, SystemDesk clones this blueprint instead of creating a new empty element.
        /// <para />To retrieve the short name blueprint which is used in cloning, get the short name of the element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// XML Schema attribute "namePattern".
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Gives back or establishes the short name of the element.<br/>
        /// The short name is a non-negative quoted string up to 128 characters long and has to match the addressing pattern [a-zA-Z][a-zA-Z0-9_]*.<br/>
        /// Both lowercase and capital letters are allowed. The following characters are allowed: '_' and, digits 0 – 9. No white space is allowed.
        /// It has to start with the only letter character and can contain also digits and '_'. A name consists of a short name part and, optionally, some short name fragments.
        /// The long name, that refers to the meta-model class Identifiable in the AUTOSAR basic structure template classes, replaces the former Annotation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Collection of ShortNameFragments of the short name
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Returns the multilanguage long name of the elements or null.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Set a new instance of Longname.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category of the element according to the value stated in the element's category attribute keeping the longname unchanged. Only possible if longname and category are not set or longname is not clustered along the longname policy.
        /// </summary>
        /// <param name="pValue"> The new element type that will be set as attribute to the element.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(String pValue);

        /// <summary>
        /// Creates a name considering the given parameters.
        /// </summary>
        /// <param name="iterationName"> The value of the automation policy "AUTOSAR.AUTOMATIONPOLICIES.CREATEELEMENTS.NAMING.ITERATION.SUBSTITUTE" is used as replacement for this parameter, if the value is empty or null.</param>
        /// <param name="proposalName"> The value of the automation policy "AUTOSAR.AUTOMATIONPOLICIES.CREATEELEMENTS.NAMING.PROPOSAL.SUBSTITUTE" is used as value for this parameter, if the parameter is empty or null.</param>
        /// <returns>A name defined by the automation policy NAMING.PATTERN where the placeholders for iteration and proposal are substituted by the corresponding arguments. <br/> If both arguments are not evaluated, the name of the object (or of its parent object) is returned, if defined, and otherwise null.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String CreateNewDefaultName(String iterationName, String proposalName);

        /// <summary>
        /// Series of CustomFileAttributes of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Series of CustomStringAttributes of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// XmlBase 'SD' attribute for supplemental description. Can be used by a tool to add its own proprietary description.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// XmlBase 'UUID' attribute for universally unique id. Helps to identify an element even if its path changes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or establishes the multilanguage overview paragraph.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Set a new instance of Desc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Returns/sets the category of the identifiable instance in the XML file
        /// When longname is not set or is not clustered along the longname policy, the setter creates a new longname with the given value as name token attribute if the policy keeps metaclass information.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String Category
        {
            get;
            set;
        }
        #region Meta Class AdminData

        /// <summary>
        /// Returns a reference to AdminData.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Sets a new instance of AdminData.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Establishes a block element, if non-existent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Returns the contents of the annotation (max 240 characters) or null.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Reference to the associated instance of IMasterFile in the meta model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }


        /// <summary>
        /// Collection class (zero based) containing references (IImportExportFileRef) to ImportExportFiles.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// This method can be used to move elements to another package within AUTOSAR. 
        /// If this element is still valid elsewhere, it should be copied instead since the original objects becomes invalid after this call.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// This method can be used to move elements to another package within AUTOSAR. 
        /// If this element is still valid elsewhere, it should be copied instead since the original objects becomes invalid after this call.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Returns the existing variation point or null.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Establishes the variation point, if non-existent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Returns the XML serializer responsible for serializing/deserializing this element and child elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// Returns the owning parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the SystemDesk's type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String ElementType
        {
            get;
        }

        /// <summary>
        /// Returns the root application element associated with this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the element. 
        /// The reference to the deleted element remains; so the properties and methods of the deleted element can still be used, but only with limited functionality. 
        /// The element no longer exists, i.e. its parent element is null.
        /// </summary>
        /// <returns>
        /// true, if the method was successful; otherwise an error message is displayed.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean Delete();

        /// <summary>
        /// Deletes the element including all referencing and referenced elements (vice versa dependencies).
        /// The reference to the deleted element remains; so the properties and methods of the deleted element can still be used, but only with limited functionality. 
        /// The instance of the deleted elements no longer exists, i.e. its parent element is null.
        /// </summary>
        /// <returns>
        /// true, if the method was successful; otherwise an error message is displayed.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean DeleteWithDependencies();

        /// <summary>
        /// Calls the modal AUTOSAR configuration dialog box, with which you can edit the instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        #region Helper methods
        /// <summary>
        /// Checks whether another element has the same name given by the passed string.
        /// Only elements with a similar shortname in the same region of the meta class tree are checked.
        /// For example, if a component is passed as argument, only other components, component types or software component prototypes are checked (compare vice versa).
        /// </summary>
        /// <param name="pItem">the new referable.</param>
        /// <param name="pName">the name to be check for uniqueness.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueNameString(IReferrable pItem, String pName);

        /// <summary>
        /// Checks whether another element has the same name as a given element.
        /// Only elements with a similar shortname in the same region of the meta class tree are checked.
        /// For example, if a component is passed as argument, only other components, component types or software component prototypes are checked (compare vice versa).
        /// </summary>
        /// <param name="pItem">the new referable.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds child elements depending on specified Autosar type.
        /// </summary>
        /// <param name="autosarTypeName">a string representing of an Autosar element name</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);

        #endregion
    }
}
