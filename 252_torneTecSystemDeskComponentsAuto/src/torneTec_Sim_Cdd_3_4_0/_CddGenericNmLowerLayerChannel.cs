using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutomationFactory;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDclmt;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Process;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Dynamic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.IndexPages;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Monitoring;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Security;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ApplicationSwComponentType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ComplexDeviceDriverSwComponentType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.InterfaceDependencies;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ServiceSwComponentType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Types;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Checking;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Traceability;
using torneTec.SystemDesk.Components.AutomationFacade.Utilities;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.ValueConverter;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using BSL = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using EnumContainerType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType;
using EnumParameterType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0 {
    /// <summary>
    /// The sub container "CddGenericNmLowerLayerChannel" belonging to the container definition "CddGenericNmLowerLayerChannels".
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4b85a460-b811-5250-900c-dfde0079c5c5")]
    [ComDefaultInterface(typeof(ICddGenericNmLowerLayerChannel))]
    [BSL.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel")]
    [BSL.ContainerType(EnumContainerType.SubContainer)]
    public class _CddGenericNmLowerLayerChannel : BSL.SubContainer, ICddGenericNmLowerLayerChannel {
        #region Parameters 
        /// <summary>
        ///  This parameter is needed to establish the relation between the generic nm channel and the coresponding ComMChannel.
        /// </summary>
        [BSL.OptionalParameter(false)]
        [BSL.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef")]
        [BSL.ParameterType(EnumParameterType.AREF)]
        [BSL.ParameterDefaultValue("")]
        [BSL.DestinationRef("/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
        public object CddGenericNmComMNetworkHandleRef {
            get {
                return GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }
            set {
                SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", value);
            }
        }
        
        /// <summary>
        /// Sets the parameter CddGenericNmComMNetworkHandleRef by DerivedTypes.AutomationExtension.IReferrable
        /// </summary>
        /// <param name="target">The referred DerivedTypes.AutomationExtension.IReferrable</param>
        /// <param name="path">The NamePattern to write DerivedTypes.AutomationExtension.IReferrable</param>
        /// <param name="dest">The AUTOSAR type of the referred DerivedTypes.AutomationExtension.IReferrable</param>
        /// <param name="baseName">The NamePattern if the referred element belongs to a base reference</param>
        public void SetCddGenericNmComMNetworkHandleRef(IReferrable target, string path, string dest, string baseName) {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", target, path, dest, baseName);
        }
        public void SetCddGenericNmComMNetworkHandleRefInfo(IReferenceInformation refInfo) {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef", refInfo);
        }
        public IReferenceInformation GetCddGenericNmComMNetworkHandleRefInfo() {
            return GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel/CddGenericNmComMNetworkHandleRef");
        }
        #endregion
        #region Attributes Method Definition 
        public IDefinitionInfoAtCddGenericNmLowerLayerChannel DefinitionInfo
        {
            get {
                return new _DefinitionInfoAtCddGenericNmLowerLayerChannel();
            }
        }
        #endregion
        #region IAutomationBase Members
        /// <summary>
        ///  <p class="memberSummary">Checks if an AUTOSAR entity has a unique name within its scope.</p>
        /// </summary>
        /// <remarks>
        /// <para>An AUTOSAR entity can be successfully named if its name is unique.</para>
        /// <para>The AUTOSAR entity can be AUTOSAR package, element, parameter, attribute, and reference.</para>
        /// </remarks>
        /// <param name="pItem">As DerivedTypes.AutomationExtension.IReferrable, AUTOSAR entity to make a name check.</param>
        /// <returns>
        ///    <p class="label parameter">bool:</p> True if the name of entity is unique.</returns>
        /// <seealso cref="CheckUniqueNameString"/>
        public bool CheckUniqueName(IReferrable pItem) {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        ///  <p class="memberSummary">Checks if an entity has a unique name within its scope.</p>
        /// </summary>
        /// <remarks>
        /// <para>An AUTOSAR entity can be successfully named if its name is unique.</para>
        /// <para>The AUTOSAR entity can be AUTOSAR package, element, parameter, attribute, and reference.</para>
        /// </remarks>
        /// <param name="pItem">As DerivedTypes.AutomationExtension.IReferrable, AUTOSAR entity to make a name check.</param>
        /// <param name="pName">As String, name to check.</param>
        /// <returns>
        ///    <p class="label parameter">bool:</p> True if the name of entity is unique.</returns>
        /// <seealso cref="CheckUniqueName"/>
        public bool CheckUniqueNameString(IReferrable pItem, String pName) {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// <p class="memberSummary">Configures the container automatically with missing parameters and empty sub-containers.</p>
        /// </summary>
        /// <remarks>
        /// <para>The missing parameters are automatically defined with empty default values. If a parameter with a default value belongs to a configuration component, but not to the container AUTOSAR element, it will be added and initialized with that default value.</para>
        /// <para>Every empty container that is defined within a blueprint but that does not exist in the AUTOSAR element is created with an empty string for each mandatory parameter or with a default value if defined.</para>
        /// </remarks>
        public void Configure() {
            AutomationBase.Configure();
        }
        /// <summary>
        ///   <p class="memberSummary">Returns an auto-generated name for an AUTOSAR element, constructed from the given name proposal and iteration name.</p>
        /// </summary>
        /// <remarks>
        /// <para>The name pattern is set to [<code>proposalName</code>_<code>iterationName</code>].</para>
        /// <para> If the name that is built according to the name-pattern is not unique in its context, an iteration number is appended in order to ensure the uniqueness of the name.</para>
        /// <para> The iteration number starts with 2. As a valid name for an AUTOSAR entity, the name may only contain word characters [a-zA-Z_0-9] and '-'. Any invalid character is replaced.</para>
        /// </remarks>
        /// <param name="iterationName">As String: The iteration name, which can be a string or integer or empty.</param>
        /// <param name="proposalName">As String: The name proposal that can be used as prefix for the new name of an AUTOSAR element.</param>
        /// <returns>
        ///    <p class="label parameter">String:</p> The suggested new default name for an AUTOSAR element.</returns>
        public String CreateNewDefaultName(String iterationName, String proposalName) {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        ///  <p class="memberSummary">Deletes an AUTOSAR element or a parameter.</p>
        /// </summary>
        /// <remarks>
        /// <para>An AUTOSAR element or a parameter can be deleted if:</para>
        /// <para>1. It is not used as a variation point. </para>
        /// <para>2. It contains no AUTOSAR element that is used as a variation point. </para>
        /// <para>3. It is not used in any port connections. </para>
        /// <para>4. It is not used in a required activation by a RTE event. </para>
        /// <para>If the element is still used by other elements the referring element is deleted too.</para>
        /// <para>Be careful: VariantReduction does ignore all variation points that resolve to different values. In that case the element will also be deleted.</para>
        /// <para>If the element is used in configuration (for example ECUConfiguration) nevertheless, the configuration entries will be deleted as well.</para>
        /// <para>Note: Use with care. The deletion of an AUTOSAR element that is referred or referring by another AUTOSAR element could delete or change a design device structure significantly. This may have unexpected effect and could produce an invalid system or file structure.</para>
        /// </remarks>
        /// <returns>
        ///    <p class="label parameter">bool:</p> 
        ///    <para>True if the element was successfully deleted; otherwise <em>FALSE</em> if the deletion failed. For example, if the element is still used.</para>
        /// </returns>
        /// <seealso cref="DeleteWithDependencies"/>
        public bool Delete() {
            return AutomationBase.Delete();
        }
        /// <summary>
        ///   <p class="memberSummary">Deletes an AUTOSAR element or a parameter and its referencing elements or parameters.</p>
        /// </summary>
        /// <returns>
        ///    <p class="label parameter">bool:</p> 
        ///    <para>True if the element was successfully deleted; otherwise <em>FALSE</em> if the deletion failed. For example, if the element is still used.</para>
        /// </returns>
        public bool DeleteWithDependencies() {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        ///   <p class="memberSummary">Gets all child elements of the specified AUTOSAR type.</p>
        /// </summary>
        /// <remarks>
        /// <para>Child elements are:</para>
        /// <para>- the ones contained in a package (in case of <code>AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage</code>)</para>
        /// <para>- the ones aggregated by the given element (except for attributes) (in case of <code>AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject</code>)</para>
        /// </remarks>
        /// <param name="autosarTypeName">As String: The AUTOSAR type of the elements to find.</param>
        /// <returns>
        ///    <p class="label parameter">AutomationFacade.IAutomationEntityBase():</p> 
        ///    <para>The found elements.</para>
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(String autosarTypeName) {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the <span class="keyword">AdminData</span> of the ARElement or Multi-language referrable.</p>
        /// </summary>
        /// <remarks>
        /// <para>This information is available in administrative blocks of documents contained in a typical AUTOSAR file. Every document object can contain an administrative block. This is represented by AdminData.</para>
        /// <para>For example, for every element of type ARElement or MultilanguageReferrable, AdminData can be set and created.</para>
        /// </remarks>
        public IAdminData AdminData {
            get {
                return AutomationBase.AdminData;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the single annotations of the Annotatable Element.</p>
        /// </summary>
        /// <remarks>
        /// <para>Annotations are AUTOSAR elements that allow to collect different kinds of annotations regarding the information of an AUTOSAR element.</para>
        /// <para>You can use Annotations to store the origin of an element, such as that it was generated automatically, to discern between a default value and an explicit value, or to trace specification issues.</para>
        /// </remarks>
        public IAnnotations Annotations {
            get {
                return AutomationBase.Annotations;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets or sets the autosar project file where new child elements are assigned. It also sets the autosar project file for the splittable elements.</p>
        /// </summary>
        /// <remarks>
        ///    The new child elements are assigned by splitting to the Autosar Project File.
        /// </remarks>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets or sets the master file where new child elements are assigned. It also sets the master file for the splittable elements.</p>
        /// </summary>
        /// <remarks>
        ///    The new child elements are assigned by splitting to the MasterFile.
        /// </remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public IMasterFile AssignNewChildElementsMasterFile {
            get {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the AUTOSAR path of the element.</p>
        /// </summary>
        public String AUTOSARPathName {
            get {
                return AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Returns the MultiFileSplittableAutosarProjectFiles container of an IMultiFileSplittable.</p>
        /// </summary>
        /// <remarks>
        /// <para>This container contains all the autosar project files (<a href="AutosarProjectFile.htm"><span class="interface">IAutosarProjectFile</span></a> type) that form the entire structure of the Multi-File splittable element. The returned object provides also methods to manage the autosar project file set.</para>
        /// <para>The autosar project file marked as main splitting autosar project file (see <a href="PropertyBaseElement_MainSplitAutosarProjectFile.htm">MainSplitAutosarProjectFile</a>), is not contained in the collection of autosar project files.</para>
        /// </remarks>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the type of the element.</p>
        /// </summary>
        public String AutosarType {
            get {
                return AutomationBase.AutosarType;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the parent element of the BswAutomation element.</p>
        /// </summary>
        public object BswParent {
            get {
                return AutomationBase.BswParent;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets or sets the category of the service discovery entry. It also sets the category for the complete DiscoveryList element.</p>
        /// </summary>
        public String Category {
            get {
                return AutomationBase.Category;
            }
            set {
                AutomationBase.Category = value;
            }
        }
        /// <summary>
        /// <p class="memberSummary">Gets file attributes (as they are used in Autosar &lt;file> element)</p>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes {
            get {
                return AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets custom string attributes</p>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes {
            get {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets or sets the definition of the container.</p>
        /// </summary>
        public IEcucContainerDef DefinitionRef {
            get {
                return AutomationBase.DefinitionRef;
            }
            set {
                AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the base name of the definition reference destination.</p>
        /// </summary>
        public String DefinitionRefBase {
            get {
                return AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the blueprint title or the identifier to determine the blueprint for this container. The blueprint identifier could be an AUTOSAR path or the shortName of the blueprint container. Use the short name if all containers in the blueprint have only one SignalPath value.</p>
        /// </summary>
        public String DefinitionRefBlueprintValue {
            get {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the destination of the definition reference.</p>
        /// </summary>
        public String DefinitionRefDest {
            get {
                return AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the whole definition reference information including namePattern and basename.</p>
        /// </summary>
        public String DefinitionReference {
            get {
                return AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the index of the definition reference destination.</p>
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the path of the definition reference destination.</p>
        /// </summary>
        public String DefinitionRefPath {
            get {
                return AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the OR target access error kind of the definition reference.</p>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState {
            get {
                return AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the multi-language overview paragraph of a self description AUTOSAR element.</p>
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc {
            get {
                return AutomationBase.Desc;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the ElementType. This information enables adding new elements according to the AUTOSAR element alignment.</p>
        /// </summary>
        public String ElementType {
            get {
                return AutomationBase.ElementType;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets or sets the index of the container. It also sets it for the complete ContainerValues element.</p>
        /// </summary>
        public uint Index {
            get {
                return AutomationBase.Index;
            }
            set {
                AutomationBase.Index = value;
            }
        }
        /// <summary>
        ///   <p class="memberSummary">According to &lt;span class="keyword"&gt;Introduction&lt;/span&gt; as instance of &lt;a href="DocumentationBlock.htm"&gt;&lt;span class="interface"&gt;DocumentationBlock&lt;/span&gt;&lt;/a&gt;, gets an existing block or automatically creates and returns the new block.</p>
        /// </summary>
        /// <remarks>
        /// <para>No input parameter is necessary. The file is auto-generated from UML2.0 model.</para>
        /// <para>Introduction block contains textual, high-level documentation, such as the introduction and the summary.</para>
        /// </remarks>
        public IDocumentationBlock Introduction {
            get {
                return AutomationBase.Introduction;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets or sets whether an index value is defined for the element. It also sets it for the complete ContainerValues element.</p>
        /// </summary>
        public bool IsIndexDefined {
            get {
                return AutomationBase.IsIndexDefined;
            }
            set {
                AutomationBase.IsIndexDefined = value;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets whether the element is a part of multi file splittable AUTOSAR element.</p>
        /// </summary>
        public bool IsInSplittableRole {
            get {
                return AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets or sets whether the element or the parameter has been defined with respect to variability.</p>
        /// </summary>
        public bool IsTDefined {
            get {
                return AutomationBase.IsTDefined;
            }
            set {
                AutomationBase.IsTDefined = value;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the long name of the element.</p>
        /// </summary>
        public IMultilanguageLongName LongName {
            get {
                return AutomationBase.LongName;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets or sets the main split autosar project file. It also sets it for assigned the splittable elements.</p>
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets or sets the main split master file. It also sets it for assigned the splittable elements.</p>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        public IMasterFile MainSplitMasterFile {
            get {
                return AutomationBase.MainSplitMasterFile;
            }
            set {
                AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the masterFiles parent-container of an IMultiFileSplittable.</p>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets owning DerivedTypes.AutomationExtension.Identifiable by searching CTree upwards until the first owner has been reached.</p>
        /// </summary>
        public IARPackage OwningPackage {
            get {
                return AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the ecuc parameter values belonging to the container.</p>
        /// </summary>
        public IEcucParameterValues ParameterValues {
            get {
                return AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the parent element of the current entity.</p>
        /// </summary>
        public object Parent {
            get {
                return AutomationBase.Parent;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the ecuc reference values belonging to the container.</p>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues {
            get {
                return AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Returns the root of the model</p>
        /// </summary>
        public IApplication Root {
            get {
                return AutomationBase.Root;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Returns the root AUTOSAR element. The root element is of type &lt;span class="keyword"&gt;Autosar&lt;/span&gt; as instance of &lt;a href="Autosar.htm"&gt;&lt;span class="interface"&gt;IAutosar&lt;/span&gt;&lt;/a&gt;.</p>
        /// </summary>
        public IAutosar RootAutosar {
            get {
                return AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// <p class="memberSummary">Name of the struct or pointer type of an array, e.g. output parameter</p>
        /// </summary>
        public String S {
            get {
                return AutomationBase.S;
            }
            set {
                AutomationBase.S = value;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets or sets the description of the container.</p>
        /// </summary>
        public String SdDescription {
            get {
                return AutomationBase.SdDescription;
            }
            set {
                AutomationBase.SdDescription = value;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets or sets the name of the element. This is equivalent to  &lt;span class="keyword"&gt;ShortName&lt;/span&gt; property that is shown in the GUI.</p>
        /// </summary>
        public String ShortName {
            get {
                return AutomationBase.ShortName;
            }
            set {
                AutomationBase.ShortName = value;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets or sets the blueprint indicator to determine the name when the container belongs to a blueprint container and the name is not specified with the given ShortName attribute.</p>
        /// </summary>
        public String ShortNameBlueprintValue {
            get {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <summary>
        /// <p class="memberSummary">Gets the &lt;span class="keyword"&gt;ShortName&lt;/span&gt; as multi language text that consist of a set of &lt;a href="ShortNameFragment.htm"&gt;&lt;span class="interface"&gt;DerivedTypes.AutomationExtension.ShortNameFragment&lt;/span&gt;&lt;/a&gt;.</p>
        /// </summary>
        public IShortNameFragments ShortNameFragments {
            get {
                return AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// <p class="memberSummary">Gets or sets the naming rule pattern for new generated &lt;a href="ARElement.htm"&gt;&lt;span class="interface"&gt;ARElement&lt;/span&gt;&lt;/a&gt;</p>
        /// </summary>
        public String ShortNameNamePattern {
            get {
                return AutomationBase.ShortNameNamePattern;
            }
            set {
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the ecuc subcontainers belonging to the container.</p>
        /// </summary>
        public IEcucContainerValues SubContainers {
            get {
                return AutomationBase.SubContainers;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets or sets the element&#39;s defined timestamp.</p>
        /// </summary>
        public DateTime T {
            get {
                return AutomationBase.T;
            }
            set {
                AutomationBase.T = value;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets or sets the Uuid of the elements. It also sets it for the entire ContainerValues subtree.</p>
        /// </summary>
        /// <remarks>
        ///    As defined by 'Universal Resource Name' or 'Object identifier' guidelines, the AUTOSAR Universally Unique Identifier 'Uuid' is used as additional identification/machine interface for AUTOSAR elements.
        /// </remarks>
        public String Uuid {
            get {
                return AutomationBase.Uuid;
            }
            set {
                AutomationBase.Uuid = value;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the Validation manager related to this automation element.</p>
        /// </summary>
        public IValidationManager Validate {
            get {
                return AutomationBase.Validate;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the instance of the variation point associated with the element.</p>
        /// </summary>
        /// <remarks>If the variation point is not defined for the element, an empty variation point is automatically created.</remarks>
        public IVariationPoint VariationPoint {
            get {
                return AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        ///  <p class="memberSummary">Gets the AUTOSAR Container Value of the BswAutomation element.</p>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        ///   <p class="memberSummary">Gets the elements of a specified type that are referenced directly by this AUTOSAR element.</p>
        /// </summary>
        /// <remarks>
        /// <para>The directly referenced elements are the ones referenced by the attributes of the AUTOSAR element.</para>
        /// <para>The list includes elements whose AUTOSAR type derives from the given type.</para>
        /// <para>The resulting set contains no duplicates.</para>
        /// </remarks>
        /// <param name="autosarTypeName">As String: The AUTOSAR type of the elements to find.</param>
        /// <returns>
        ///    <p class="label parameter">DerivedTypes.AutomationExtension.Referrable():</p> 
        ///    <para>The found elements. </para>
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        ///  <p class="memberSummary">Gets a list of elements of a specified type that directly refer to this AUTOSAR element.</p>
        /// </summary>
        /// <remarks>
        /// <para>This includes elements whose AUTOSAR type derives from the given type.</para>
        /// </remarks>
        /// <param name="autosarTypeName">As String: The AUTOSAR type of the elements to find.</param>
        /// <returns>
        ///    <p class="label parameter">IARObject():</p> 
        ///    <para>The found elements.</para>
        /// </returns>
        /// <seealso cref="GetDirectlyReferencedElementsOfType"/>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        ///   <p class="memberSummary">Gets elements by using AUTOSAR path to access them from the top level &lt;em&gt;Autosar&lt;/em&gt; element.</p>
        /// </summary>
        /// <remarks>
        /// <para> when there is ambiguity of the desired path, every match is returned.</para>
        /// </remarks>
        /// <param name="autosarPath">As String: The AUTOSAR path of the element referenced.</param>
        /// <returns>
        ///    <p class="label parameter">AutomationFacade.IAutomationEntityBase():</p> 
        ///    <para>The AUTOSAR elements referenced by the ARPath.</para>
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        ///  <p class="memberSummary">Gets elements that are directly referenced by this element.</p>
        /// </summary>
        /// <param name="includeInternals">The internals references are included if the flag is set true.</param>
        /// <returns>
        ///    <p class="label parameter">AutomationFacade.IElementReference():</p> 
        ///    <para>A list of <code>ElementReference</code> instances that represent the referenced elements.</para>
        /// </returns>
        /// <seealso href="ElementReference_ReferencedElement.htm">ElementReference. ReferencedElement Property</seealso>
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        ///  <p class="memberSummary">Gets elements that directly refer to this AUTOSAR element.</p>
        /// </summary>
        /// <param name="includeInternals">The internals references are included if the flag is set true.</param>
        /// <returns>
        ///    <p class="label parameter">AutomationFacade.IElementReference():</p> 
        ///    <para>A list of <code>ElementReference</code> instances that represent the referencing elements.</para>
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// <p class="memberSummary">Merges all parts of the splittable element in the assigned file and merges the splits recursively in every file.</p>
        /// </summary>
        /// <remarks>
        /// <para>This method merges all parts of the splittable element in the passed MasterFile and merges the splits recursively in every file.</para>
        /// <para>This can be used for removing the file splits and reducing the file number of the resulting project.</para>
        /// </remarks>
        /// <param name="toMasterFile">As MasterFile: instance of MasterFile element</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        ///  <p class="memberSummary">Merges all parts of the splittable element in the assigned autosar project file and merges the splits recursively in every autosar project file.</p>
        /// </summary>
        /// <remarks>
        ///    This method merges all parts of the splittable element in the passed AutosarProjectFile and merges the splits recursively in every autosar project file.This can be used for removing the autosar project file splits and reducing the autosar project file number of the resulting project.
        /// </remarks>
        /// <param name="toAutosarProjectFile">instance of AutosarProjectFile element</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// <p class="memberSummary">Moves all the splits which are assigned to the specified master files.</p>
        /// </summary>
        /// <remarks>
        /// <para>This method may be used for restructuring purpose.</para>
        /// </remarks>
        /// <param name="fromMasterFile">As MasterFile: instance of MasterFile element  (which splits will be moved)</param>
        /// <param name="toMasterFile">As MasterFile: instance of MasterFile element</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        ///  <p class="memberSummary">Moves all the splits which are assigned to the specified autosar project files.</p>
        /// </summary>
        /// <remarks>
        /// This method may be used for restructuring purpose.</remarks>
        /// <param name="fromAutosarProjectFile">instance of AutosarProjectFile element (which splits will be moved)</param>
        /// <param name="toAutosarProjectFile">instance of AutosarProjectFile element</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        ///  <p class="memberSummary">Sets the category of the service discovery entry. It also sets the category for the complete <code>DiscoveryList</code> element.</p>
        /// </summary>
        /// <param name="pValue">As String: the category to set</param>
        public void SetCategory(String pValue) {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        ///  <p class="memberSummary">Sets the definition of the container.</p>
        /// </summary>
        /// <param name="pValue">As IEcucContainerDef: Container definition reference.</param>
        /// <param name="Index">As Integer: Index of the destination.</param>
        /// <param name="BlueprintValue">As String: The blueprint title or the identifier to determine the blueprint for this container. The blueprint identifier could be an AUTOSAR path or the shortName of the blueprint container.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// <p class="memberSummary">Sets the definition of the container.</p>
        /// </summary>
        /// <param name="autosarPath">As String: The ARPath of the container definition element.</param>
        /// <param name="pDest">As String: The AUTOSAR type of the destination reference.</param>
        /// <param name="baseName">As String: The base name of the destination reference.</param>
        /// <param name="Index">As Integer: The index of the destination.</param>
        /// <param name="BlueprintValue">As String: The blueprint title or the identifier to determine the blueprint for this container. The blueprint identifier could be an AUTOSAR path or the shortName of the blueprint container.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// <p class="memberSummary">According to &lt;span class="keyword"&gt;AdminData&lt;/span&gt; as instance of &lt;a href="AdminData.htm"&gt;&lt;span class="interface"&gt;IAdminData&lt;/span&gt;&lt;/a&gt;, sets a new AdminData block to the element that contains admin information for administration.</p>
        /// </summary>
        /// <remarks>
        /// <para>No input parameter is necessary. The file is auto-generated from UML2.0 model.</para>
        /// <para>This information is available in administrative blocks of documents contained in a typical AUTOSAR file. Every document object can contain an administrative block. This is represented by AdminData.</para>
        /// </remarks>
        /// <returns>
        ///    <p class="label parameter">IAdminData:</p> 
        ///    <para>The new created AdminData block.</para>
        /// </returns>
        public IAdminData SetNewAdminData() {
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// <p class="memberSummary">According to &lt;span class="keyword"&gt;Desc&lt;/span&gt;  as instance of &lt;a href="MultiLanguageOverviewParagraph.htm"&gt;&lt;span class="interface"&gt;MultiLanguageOverviewParagraph&lt;/span&gt;&lt;/a&gt;, sets a new description element  belonging to DerivedTypes.AutomationExtension.Referrable.</p>
        /// </summary>
        /// <remarks>
        /// <para>No input parameter is necessary. The file is auto-generated from UML2.0 model.</para>
        /// <para>The multi-language overview paragraph is a more detailed description element. Typically, this is equivalent to the MultiLanguageDescription stereotyped by UML2.0 Profile.</para>
        /// </remarks>
        /// <returns>
        ///    <p class="label parameter">IMultiLanguageOverviewParagraph:</p> 
        ///    <para>New multi-language overview paragraph.</para>
        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// <p class="memberSummary">According to &lt;span class="keyword"&gt;Introduction&lt;/span&gt; as instance of &lt;a href="DocumentationBlock.htm"&gt;&lt;span class="interface"&gt;DocumentationBlock&lt;/span&gt;&lt;/a&gt;, sets and returns a new created introduction blockelement.</p>
        /// </summary>
        /// <remarks>
        /// <para>No input parameter is necessary. The file is auto-generated from UML2.0 model.</para>
        /// <para>Introduction block contains textual, high-level documentation, such as the introduction and the summary.</para>
        /// </remarks>
        /// <returns>
        ///    <p class="label parameter">DerivedTypes.AutomationExtension.Documentation.BlockElements.IDocumentationBlock:</p> 
        ///    <para>The new created introduction block.</para>
        /// </returns>
        public IDocumentationBlock SetNewIntroduction() {
            return AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// <p class="memberSummary">According to &lt;span class="keyword"&gt;LongName&lt;/span&gt; as instance of &lt;a href="MultiLanguageLongName.htm"&gt;&lt;span class="interface"&gt;MultiLanguageLongName&lt;/span&gt;&lt;/a&gt;, sets a new long name to a Multi-language referrable.</p>
        /// </summary>
        /// <remarks>
        /// <para>No input parameter is necessary. The file is auto-generated from UML2.0 model.</para>
        /// <para>A long name is a descriptive term for an object.</para>
        /// </remarks>
        /// <returns>
        ///    <p class="label parameter">IMultilanguageLongName:</p> 
        ///    <para>New long name.</para>
        /// </returns>
        public IMultilanguageLongName SetNewLongName() {
            return AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// <p class="memberSummary">According to &lt;span class="keyword"&gt;VariationPoint&lt;/span&gt; as instance of &lt;a href="VariationPoint.htm"&gt;&lt;span class="interface"&gt;VariationPoint&lt;/span&gt;&lt;/a&gt;, sets a new VariationPoint element that contains meta information for an optional or variable attribute, parameter or model element.</p>
        /// </summary>
        /// <remarks>
        /// <para>No input parameter is necessary. The file is auto-generated from UML2.0 model.</para>
        /// <para>The variation point allows to include variability information in model elements as well as parameters. It encapsulates a variation point property that represents the applicability of a PredefinedVariant. The actual value of a variation point depends on the PostBuild flag. Typically, the values of a variation point are not binary values, but are computed by applying logical expressions on SwSystemConstValue. If the variation point is not defined for the element, an empty variation point is created.</para>
        /// </remarks>
        /// <returns>
        ///    <p class="label parameter">IVariationPoint:</p> 
        ///    <para>The new variation point.</para>
        /// </returns>
        public IVariationPoint SetNewVariationPoint() {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// <p class="memberSummary">Sorts the sub containers and values according to their &lt;code&gt;ARPath&lt;/code&gt;.</p>
        /// </summary>
        /// <remarks>
        /// <para>This method automatically sorts the sub containers contained in the element in compliance with the AUTOSAR specification.</para>
        /// </remarks>
        public void SortValuesAccordingToAutosarSpecification() {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        ///  <p class="memberSummary">Returns the split key of the element, which is a unique identifier for every split autosar project file set. A Split key can be re-used for more than one splittable element.</p>
        /// </summary>
        public String SplitKey() {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
