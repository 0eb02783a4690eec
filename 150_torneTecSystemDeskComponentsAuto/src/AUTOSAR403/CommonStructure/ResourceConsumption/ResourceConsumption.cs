using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// <Details>
    ///    <BaseType>ResourceConsumption is a locally referrable superclass for a set of additional RTE-relevant parameter for a given ExecutableEntity.
    /// 
    /// Following kind of resource consumptions may be defined:
    /// -Execution time
    /// -Stack usage
    /// -Heap usage
    /// -Memory sections
    /// -Other
    /// In the context of the ExecutableEntity each of this characteristics can only occur once. There can be restrictions on these element types by their ECUresource requirements e.g. within  concrete derivations.
    /// 
    /// This abstract class can be extended by concrete definitions of individual ResourceConsumptions.
    /// 
    /// The role partition specifies , can be related to the InformationType “resourceToContext”. The Role “context” can specify the ExecutableEntity related to this resource usage.
    /// </BaseType>
    ///    <Aggregation>
    ///       <AggregatedClass>ExecutionTime</AggregatedClass>
    ///       <Kind>Aggregated</Kind>
    ///       <Remark>Specifies an individual execution time consumption for this ExecutableEntity.
    /// 
    /// Related to role resourceToContext:
    /// An ExecutionTime can be given.
    /// </Remark>
    ///    </Aggregation>
    ///    <Aggregation>
    ///       <AggregatedClass>HeapUsage</AggregatedClass>
    ///       <Kind>Aggregated</Kind>
    ///       <Remark>Specifies an individual heap usage for this ExecutableEntity.
    /// 
    /// 
    /// Related to role resourceToContext:
    /// A HeapUsage can be given.
    /// </Remark>
    ///    </Aggregation>
    ///    <Aggregation>
    ///       <AggregatedClass>MemorySection</AggregatedClass>
    ///       <Kind>Aggregated</Kind>
    ///       <Remark>The memory sections which are demanded by to this ExecutableEntity.
    /// 
    /// Related to role resourceToContext:
    /// A MemorySections can be given.
    /// </Remark>
    ///    </Aggregation>
    ///    <Aggregation>
    ///       <AggregatedClass>SectionNamePrefix</AggregatedClass>
    ///       <Kind>Aggregated</Kind>
    ///       <Remark>Specifies a prefix to be applied when placing a symbol into a memory section. This makes it possible to define differnt mapping options for different ExecutableEntities.
    /// 
    /// Related to role resourceToContext:
    /// Several SectionNamePrefixs are given.
    /// </Remark>
    ///    </Aggregation>
    ///    <Aggregation>
    ///       <AggregatedClass>StackUsage</AggregatedClass>
    ///       <Kind>Aggregated</Kind>
    ///       <Remark>Specifies an individual stack usage for this ExecutableEntity.
    /// 
    /// Related to role resourceToContext:
    /// A StackUsage can be given.
    /// </Remark>
    ///    </Aggregation>
    ///    <AtpStructureElement>true</AtpStructureElement>
    /// </Details>
    /// </summary>
    [Guid("bbfa6083-52bc-47b1-85a4-7befd2809339")]
    [ComVisible(true)]
    public interface IResourceConsumption : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// <Details>
        /// <ReleasedPlural>ExecutionTimes</ReleasedPlural>
        /// </Details>
        /// </summary>
        IExecutionTimes ExecutionTimes { get; }

        /// <summary>
        /// <Details>
        /// <ReleasedPlural>HeapUsages</ReleasedPlural>
        /// </Details>
        /// </summary>
        IHeapUsages HeapUsages { get; }

        /// <summary>
        /// <Details>
        /// <ReleasedPlural>MemorySections</ReleasedPlural>
        /// </Details>
        /// </summary>
        IMemorySections MemorySections { get; }

        /// <summary>
        /// <Details>
        /// <ReleasedPlural>SectionNamePrefixs</ReleasedPlural>
        /// </Details>
        /// </summary>
        ISectionNamePrefixs SectionNamePrefixs { get; }

        /// <summary>
        /// <Details>
        /// <ReleasedPlural>StackUsages</ReleasedPlural>
        /// </Details>
        /// </summary>
        IStackUsages StackUsages { get; }


        /// <summary>
        /// This is a validation entry point for this consumption element and its aggregated
        /// children.
        /// </summary>
        IValidationManager Validate { get; }


        string S { get; set; }


        DateTime T { get; set; }


        /// <summary>
        /// T is a DateTime value type, so this flag records whether it carries a value.
        /// </summary>
        bool IsTDefined { get; set; }


        string ShortName { get; set; }


        IMultilanguageLongName LongName { get; }


        /// <summary>
        /// LongName is get-only, and this creates it.
        /// </summary>
        IMultilanguageLongName SetNewLongName();


        void SetCategory(string value);


        ICustomFileAttributes CustomFileAttributes { get; }


        ICustomStringAttributes CustomStringAttributes { get; }


        string Uuid { get; set; }


        IMultiLanguageOverviewParagraph Desc { get; }


        IMultiLanguageOverviewParagraph SetNewDesc();


        string Category { get; set; }


        IAdminData AdminData { get; }


        IAdminData SetNewAdminData();


        IDocumentationBlock Introduction { get; }


        IDocumentationBlock SetNewIntroduction();


        IAnnotations Annotations { get; }


        object Parent { get; }


        string ElementType { get; }


        IApplication Root { get; }


        /// <summary>
        /// This deletes the element from the model and reports success as a bool.
        /// </summary>
        bool Delete();
    }

    /// <summary>
    /// <Details>
    ///    <BaseType>Specifies an individual heap usage for this ExecutableEntity.
    /// </BaseType>
    ///    <Aggregation>
    ///       <AggregatedClass>EstimateHardwareConfiguration</AggregatedClass>
    ///       <Kind>Aggregated</Kind>
    ///       <Remark>Specifies the Hardware configuration, which was underlying when the resource estimate was gathered
    /// 
    /// Tags: xml.sequenceOffset=-65
    /// Related to role parentOrdering:
    /// A EstimateHardwareConfiguration can be given.
    /// </Remark>
    ///    </Aggregation>
    ///    <Aggregation>
    ///       <AggregatedClass>SoftwareContext</AggregatedClass>
    ///       <Kind>Aggregated</Kind>
    ///       <Remark>This context is related to the resourceToContext Information Type, specifies the context for which a given resource consumption is examined.
    /// 
    /// tags: xml.sequenceOffset=-80
    /// Related to role resourceToContext:
    /// A SoftwareContext can be given.
    /// </Remark>
    ///    </Aggregation>
    ///    <Note>
    /// tags:atp.Status=draft
    ///    </Note>
    /// </Details>
    /// </summary>
    [Guid("7fb77f2f-cacf-44d6-bf88-cdc7c7405126")]
    [ComVisible(true)]
    public interface IRoughEstimateHeapUsage : IHeapUsage, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// <Details>
        /// <Label>memoryConsumption</Label>
        /// <Type>atpSplitable</Type>
        /// <Category>Consolidated::Decimal:Byte,Required::Decimal</Category>
        ///    <Note>
        /// tags:atp.Splitkey=memoryConsumption
        /// tags:atp.Status=draft
        ///    </Note>
        /// <Remark>Heap memory required by software resource.
        /// </Remark>
        /// </Details>
        /// </summary>
        uint MemoryConsumption { get; set; }


        /// <summary>
        /// MemoryConsumption is a uint that cannot be null, so this flag separates "not given" from
        /// a stated value of 0 bytes.
        /// </summary>
        bool IsMemoryConsumptionDefined { get; set; }


        IValidationManager Validate { get; }


        string S { get; set; }


        DateTime T { get; set; }


        bool IsTDefined { get; set; }


        string ShortName { get; set; }


        IMultilanguageLongName LongName { get; }


        IMultilanguageLongName SetNewLongName();


        void SetCategory(string value);


        ICustomFileAttributes CustomFileAttributes { get; }


        ICustomStringAttributes CustomStringAttributes { get; }


        string Uuid { get; set; }


        IMultiLanguageOverviewParagraph Desc { get; }


        IMultiLanguageOverviewParagraph SetNewDesc();


        string Category { get; set; }


        IAdminData AdminData { get; }


        IAdminData SetNewAdminData();


        IDocumentationBlock Introduction { get; }


        IDocumentationBlock SetNewIntroduction();


        IAnnotations Annotations { get; }

        /// <summary>
        /// The hardware configuration under which the heap estimate was taken is get-only. It is
        /// created through SetNewHardwareConfiguration.
        /// </summary>
        IHardwareConfiguration HardwareConfiguration { get; }


        IHardwareConfiguration SetNewHardwareConfiguration();

        /// <summary>
        /// <Details>
        /// <Direction>In</Direction>
        /// <Parameter>destPackage: M:EcuResourceTemplate</Parameter>
        /// </Details>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate.IHwElement HwElementRef
        { get; set; }


        /// <summary>
        /// This is the path-based setter for HwElementRef, with arguments in the order path, dest,
        /// baseName.
        /// </summary>
        void SetHwElementRefByPath(string autosarPath, string dest, string baseName);


        string HwElementRefPath { get;}


        string HwElementRefBase { get;}


        string HwElementRefDest { get;}


        /// <summary>
        /// This is the status of HwElementRef as an ORTargetAccessErrorKind. Check it when the
        /// reference was set by path.
        /// </summary>
        ORTargetAccessErrorKind HwElementRefState { get;}


        /// <summary>
        /// This is the context for which the heap usage applies. It is get-only and created with
        /// SetNewSoftwareContext.
        /// </summary>
        ISoftwareContext SoftwareContext { get; }


        ISoftwareContext SetNewSoftwareContext();

        /// <summary>
        /// <Details>
        /// <Atp.Variationpoint>
        ///    <ParentElement>ResourceConsumption</ParentElement>
        ///    <Kind>Aggregated</Kind>
        /// </Atp.Variationpoint>
        /// <ReleasedExtension>true</ReleasedExtension>
        /// </Details>
        /// </summary>
        IVariationPoint VariationPoint { get; }


        /// <summary>
        /// This creates the variation point exposed by VariationPoint, which has no setter.
        /// </summary>
        IVariationPoint SetNewVariationPoint();


        object Parent { get; }


        string ElementType { get; }


        IApplication Root { get; }


        bool Delete();
    }

    /// <summary>
    /// <Details>
    ///    <BaseType>Specifies an individual execution time consumption for this ExecutableEntity.
    /// 
    /// The Measured-element can be used to acquire values e.g. from real time measurements.
    /// 
    /// The Requirement element specifies the target demands on the Rough Estimate, which has to fit to the acquired Measured values.
    /// 
    /// The Constraints specifies validity conditions on the requirement, which have to be satisfied.
    /// 
    /// The Consolidated-DataDefProperties should represent the consolidated Data from the measured, requirement, constraint values.
    /// </BaseType>
    ///    <Aggregation>
    ///       <AggregatedClass>EstimatedHardwareConfiguration</AggregatedClass>
    ///       <Kind>Aggregated</Kind>
    ///       <Remark>The Hardware configuration with which the resource estimate was achieved
    /// 
    /// Related to role parentOrdering:
    /// A EstimatesHardware can be given.
    /// </Remark>
    ///    </Aggregation>
    ///    <Aggregation>
    ///       <AggregatedClass>EstimatedExecutionTime</AggregatedClass>
    ///       <Kind>Aggregated</Kind>
    ///       <Remark>Specifies multidimensional timing estimations for a given estimation method (e.g. Code Composer)
    /// Related to role MultidimensionalTime:
    /// The string m in EstimatedExecutionTimes in ExecutionTime.multidimensionalTimes* is different from the string m in Value in MultidimensionalTime.value*. Here they represent:
    /// 1) The possible dimensions and their way how they have to be combined in order to fulfill a single equation.
    ///        * For instance the second figure in the figure above in MutltidimensionalTime shows how 4 dimensions of a MutlidimensionalTime.value are combined to one equation.
    ///          To understand that image, the ExcutableEntity here can be templated by the General.Foundation.MultidimensionalTime. If this MultidimensionalTime can havetwo equations
    ///          the following figure depicts the possible situation:
    /// 2) A multidimensional time # has to be filled with actual values
    ///        * Continuing with the example above the figure below shows how the multidimensionalTime under ExecutableEntity could look like.
    ///          Clearly it shows 5 dimensions an two equations.
    /// Related to following roles, which have as source element type Value.
    /// - MultidimensionalTime.value* is aggregated by Value.
    /// </Remark>
    ///    </Aggregation>
    ///    <Note>
    /// tags:atp.Status=draft
    ///    </Note>
    /// </Details>
    /// </summary>
    [Guid("244c9479-dfb0-4e87-b36d-897dcdf338d0")]
    [ComVisible(true)]
    public interface IRoughEstimateOfExecutionTime : IExecutionTime, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// <Details>
        /// <Label>additionalInformation</Label>
        /// <Type>atpSplitable</Type>
        /// <Category>Consolidated::Decimal,Required::Decimal</Category>
        ///    <Note>
        /// tags:atp.Splitkey=additionalInformation
        /// tags:atp.Status=draft
        ///    </Note>
        /// <Remark>Additional Information
        /// </Remark>
        /// </Details>
        /// </summary>
        string AdditionalInformation { get; set; }

        /// <summary>
        /// The multidimensional time of the estimate is get-only, so callers create it through
        /// SetNewEstimatedExecutionTime.
        /// </summary>
        IMultidimensionalTime EstimatedExecutionTime { get; }


        IMultidimensionalTime SetNewEstimatedExecutionTime();


        IValidationManager Validate { get; }


        string S { get; set; }


        DateTime T { get; set; }


        bool IsTDefined { get; set; }


        string ShortName { get; set; }


        IMultilanguageLongName LongName { get; }


        IMultilanguageLongName SetNewLongName();


        void SetCategory(string value);


        ICustomFileAttributes CustomFileAttributes { get; }


        ICustomStringAttributes CustomStringAttributes { get; }


        string Uuid { get; set; }


        IMultiLanguageOverviewParagraph Desc { get; }


        IMultiLanguageOverviewParagraph SetNewDesc();


        string Category { get; set; }


        IAdminData AdminData { get; }


        IAdminData SetNewAdminData();


        IDocumentationBlock Introduction { get; }


        IDocumentationBlock SetNewIntroduction();


        IAnnotations Annotations { get; }

        /// <summary>
        /// <Details>
        /// <Direction>In</Direction>
        /// <Parameter>destPackage: W:CommonStructure:InternalBehavior</Parameter>
        /// </Details>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior.IExclusiveArea ExclusiveAreaRef
        { get; set; }

        /// <summary>
        /// This sets the exclusive area reference by path instead of by object.
        /// </summary>
        void SetExclusiveAreaRefByPath(string autosarPath, string dest, string baseName);


        string ExclusiveAreaRefPath { get;}


        string ExclusiveAreaRefBase { get;}


        string ExclusiveAreaRefDest { get;}


        /// <summary>
        /// This is the status of ExclusiveAreaRef, to be checked before relying on the referenced
        /// exclusive area.
        /// </summary>
        ORTargetAccessErrorKind ExclusiveAreaRefState { get;}

        /// <summary>
        /// <Details>
        /// <Direction>In</Direction>
        /// <Parameter>destPackage: W:CommonStructure:InternalBehavior</Parameter>
        /// </Details>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior.IExecutableEntity ExecutableEntityRef
        { get; set; }

        /// <summary>
        /// This sets the ExecutableEntity that the execution time applies to, by path.
        /// </summary>
        void SetExecutableEntityRefByPath(string autosarPath, string dest, string baseName);


        string ExecutableEntityRefPath { get;}


        string ExecutableEntityRefBase { get;}


        string ExecutableEntityRefDest { get;}


        /// <summary>
        /// This is the status of ExecutableEntityRef as an ORTargetAccessErrorKind.
        /// </summary>
        ORTargetAccessErrorKind ExecutableEntityRefState { get;}

        /// <summary>
        /// This is the hardware configuration under which the execution time was estimated. It is
        /// get-only and created with SetNewHardwareConfiguration.
        /// </summary>
        IHardwareConfiguration HardwareConfiguration { get; }


        IHardwareConfiguration SetNewHardwareConfiguration();

        /// <summary>
        /// <Details>
        /// <Direction>In</Direction>
        /// <Parameter>destPackage: M:EcuResourceTemplate</Parameter>
        /// </Details>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate.IHwElement HwElementRef
        { get; set; }

        /// <summary>
        /// This is the path-based setter for HwElementRef, following the same pattern as the other
        /// references.
        /// </summary>
        void SetHwElementRefByPath(string autosarPath, string dest, string baseName);


        string HwElementRefPath { get;}


        string HwElementRefBase { get;}


        string HwElementRefDest { get;}


        /// <summary>
        /// This is the status of HwElementRef for this estimate.
        /// </summary>
        ORTargetAccessErrorKind HwElementRefState { get;}


        /// <summary>
        /// These are references to the libraries included in the estimate. The collection is
        /// get-only and edited in place.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.IDependencyOnArtifactRefs IncludedLibraryRefs
        { get; }


        /// <summary>
        /// This holds where memory sections are placed for this estimate. It is a nameless
        /// collection, so entries are reached by index or by element.
        /// </summary>
        IMemorySectionLocations MemorySectionLocations { get; }

        /// <summary>
        /// This is the software context of the estimate. It is get-only and created with
        /// SetNewSoftwareContext.
        /// </summary>
        ISoftwareContext SoftwareContext { get; }


        ISoftwareContext SetNewSoftwareContext();

        /// <summary>
        /// <Details>
        /// <Atp.Variationpoint>
        ///    <ParentElement>ResourceConsumption</ParentElement>
        ///    <Kind>Aggregated</Kind>
        /// </Atp.Variationpoint>
        /// <ReleasedExtension>true</ReleasedExtension>
        /// </Details>
        /// </summary>
        IVariationPoint VariationPoint { get; }


        /// <summary>
        /// This creates the variation point of this execution time element.
        /// </summary>
        IVariationPoint SetNewVariationPoint();


        object Parent { get; }


        string ElementType { get; }


        IApplication Root { get; }


        /// <summary>
        /// This removes the element from the model and reports success as a bool.
        /// </summary>
        bool Delete();
    }

    /// <summary>
    /// <Details>
    ///    <BaseType>Specifies an individual stack usage for this ExecutableEntity.
    /// </BaseType>
    ///    <Aggregation>
    ///       <AggregatedClass>EstimatedHardwareConfiguration</AggregatedClass>
    ///       <Kind>Aggregated</Kind>
    ///       <Remark>Specifies the Hardware configuration, which was underlying when the stack usage was gathered
    /// 
    /// Tags: xml.sequenceOffset=-65
    /// Related to role parentOrdering:
    /// A EstimateHardwareConfiguration can be given.
    /// </Remark>
    ///    </Aggregation>
    ///    <Aggregation>
    ///       <AggregatedClass>SoftwareContext</AggregatedClass>
    ///       <Kind>Aggregated</Kind>
    ///       <Remark>This context is related to the resourceToContext Information Type, specifies the context for which a given resource consumption is examined.
    /// 
    /// Similar to InformationType in the figure in UsedStackSpace.
    /// 
    /// tags: xml.sequenceOffset=-80
    /// Related to role resourceToContext:
    /// A SoftwareContext can be given.
    /// </Remark>
    ///    </Aggregation>
    ///    <Note>
    /// tags:atp.Status=draft
    ///    </Note>
    /// </Details>
    /// </summary>
    [Guid("9a1dcc31-5738-469e-86a7-e2e5184c0e12")]
    [ComVisible(true)]
    public interface IRoughEstimateStackUsage : IStackUsage, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// <Details>
        /// <Label>memoryConsumption</Label>
        /// <Type>atpSplitable</Type>
        /// <Category>Consolidated::Decimal:Byte,Required::Decimal</Category>
        ///    <Note>
        /// tags:atp.Splitkey=memoryConsumption
        /// tags:atp.Status=draft
        ///    </Note>
        /// <Remark>Stack memory required by software resource.
        /// </Remark>
        /// </Details>
        /// </summary>
        uint MemoryConsumption { get; set; }


        /// <summary>
        /// MemoryConsumption is a uint with no null state, so this flag marks whether a stack size
        /// was stated. Without it, 0 bytes and "not given" look the same.
        /// </summary>
        bool IsMemoryConsumptionDefined { get; set; }


        IValidationManager Validate { get; }


        string S { get; set; }


        DateTime T { get; set; }


        bool IsTDefined { get; set; }


        string ShortName { get; set; }


        IMultilanguageLongName LongName { get; }


        IMultilanguageLongName SetNewLongName();


        void SetCategory(string value);


        ICustomFileAttributes CustomFileAttributes { get; }


        ICustomStringAttributes CustomStringAttributes { get; }


        string Uuid { get; set; }


        IMultiLanguageOverviewParagraph Desc { get; }


        IMultiLanguageOverviewParagraph SetNewDesc();


        string Category { get; set; }


        IAdminData AdminData { get; }


        IAdminData SetNewAdminData();


        IDocumentationBlock Introduction { get; }


        IDocumentationBlock SetNewIntroduction();


        IAnnotations Annotations { get; }


        /// <summary>
        /// This is the ExecutableEntity whose stack usage is described here. It can also be set by
        /// path.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior.IExecutableEntity ExecutableEntityRef
        { get; set; }

        /// <summary>
        /// This sets ExecutableEntityRef by path, with arguments in the order path, dest, baseName.
        /// </summary>
        void SetExecutableEntityRefByPath(string autosarPath, string dest, string baseName);


        string ExecutableEntityRefPath { get;}


        string ExecutableEntityRefBase { get;}


        string ExecutableEntityRefDest { get;}


        /// <summary>
        /// This is the status of ExecutableEntityRef, to be checked after setting it by path.
        /// </summary>
        ORTargetAccessErrorKind ExecutableEntityRefState { get;}

        /// <summary>
        /// This is the hardware configuration under which the stack usage was gathered, created
        /// with SetNewHardwareConfiguration.
        /// </summary>
        IHardwareConfiguration HardwareConfiguration { get; }


        IHardwareConfiguration SetNewHardwareConfiguration();

        /// <summary>
        /// <Details>
        /// <Direction>In</Direction>
        /// <Parameter>destPackage: M:EcuResourceTemplate</Parameter>
        /// </Details>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate.IHwElement HwElementRef
        { get; set; }


        /// <summary>
        /// This is the path-based setter for HwElementRef.
        /// </summary>
        void SetHwElementRefByPath(string autosarPath, string dest, string baseName);


        string HwElementRefPath { get;}


        string HwElementRefBase { get;}


        string HwElementRefDest { get;}


        /// <summary>
        /// This is the status of HwElementRef for this stack estimate.
        /// </summary>
        ORTargetAccessErrorKind HwElementRefState { get;}


        /// <summary>
        /// This is the context for which the stack usage applies, created with
        /// SetNewSoftwareContext.
        /// </summary>
        ISoftwareContext SoftwareContext { get; }


        ISoftwareContext SetNewSoftwareContext();

        /// <summary>
        /// <Details>
        /// <Atp.Variationpoint>
        ///    <ParentElement>ResourceConsumption</ParentElement>
        ///    <Kind>Aggregated</Kind>
        /// </Atp.Variationpoint>
        /// <ReleasedExtension>true</ReleasedExtension>
        /// </Details>
        /// </summary>
        IVariationPoint VariationPoint { get; }


        /// <summary>
        /// This creates the variation point of this stack usage element.
        /// </summary>
        IVariationPoint SetNewVariationPoint();


        object Parent { get; }


        string ElementType { get; }


        IApplication Root { get; }


        bool Delete();
    }

    /// <summary>
    /// <Details>
    ///    <BaseType>SectionNamePrefix specifies a prefix to be applied when placing a symbol into a memory section.
    /// </BaseType>
    ///    <Aggregation>
    ///       <AggregatedClass>VariationPoint</AggregatedClass>
    ///       <Kind>Aggregated</Kind>
    ///       <Remark>Specifies a Variation point on a per ResourceConsumption base.
    /// It enablesvariant management capabilities on ResourceConsumption level.
    /// Related to roles of type VariationPoint:
    /// - VariationPoint.implementationPoint translated to ImplementationPoint.
    /// - VariationPoint.variationPointProxy translated to VariationPointProxy.
    /// </Remark>
    ///    </Aggregation>
    ///    <Note>
    /// tags:atp.Status=draft
    ///    </Note>
    /// </Details>
    /// </summary>
    [Guid("ee2e692a-09f1-4501-bb29-c2c04d167d46")]
    [ComVisible(true)]
    public interface ISectionNamePrefix : IImplementationProps, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// <Details>
        /// <Atp.Variationpoint>
        ///    <ParentElement>ResourceConsumption</ParentElement>
        ///    <Kind>Aggregated</Kind>
        /// </Atp.Variationpoint>
        /// <ReleasedExtension>true</ReleasedExtension>
        /// </Details>
        /// </summary>
        IVariationPoint VariationPoint { get; }


        /// <summary>
        /// This creates the variation point, which lets the prefix take part in variant handling at
        /// the ResourceConsumption level.
        /// </summary>
        IVariationPoint SetNewVariationPoint();


        IValidationManager Validate { get; }


        string S { get; set; }


        DateTime T { get; set; }


        bool IsTDefined { get; set; }


        string ShortName { get; set; }


        /// <summary>
        /// This is the prefix text applied when a symbol is placed into a memory section.
        /// </summary>
        string Symbol { get; set; }


        object Parent { get; }


        string ElementType { get; }


        IApplication Root { get; }


        /// <summary>
        /// This removes the prefix from the model. Memory sections that refer to it can then see it
        /// through PrefixRefState.
        /// </summary>
        bool Delete();
    }

    /// <summary>
    /// Prefixes are named, so this list supports lookup by short name as well as by index. The Guid
    /// fixes its COM identity.
    /// </summary>
    [Guid("80470d1c-847f-4e31-bee4-2195710dc614")]
    [ComVisible(true)]
    public interface ISectionNamePrefixs : IAutomationEntityList<ISectionNamePrefix>, IAutomationNamelessEntityList<ISectionNamePrefix>, IAutomationBase
    {
        int Count { get; }


        void Clear();


        bool Contains(ISectionNamePrefix element);


        /// <summary>
        /// The index must lie between 0 and Count minus 1.
        /// </summary>
        void RemoveAt(int index);


        int IndexOf(ISectionNamePrefix element);


        ISectionNamePrefix[] Elements
        {
            // This marshals the array to COM as a SAFEARRAY of IDispatch pointers for script
            // clients.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }


        string[] Names { get; }


        /// <summary>
        /// This looks up a prefix by one of the short names from Names.
        /// </summary>
        ISectionNamePrefix Item(string nameParam);


        object Parent { get; }


        IApplication Root { get; }


        void Remove(ISectionNamePrefix element);


        string ElementType { get; }

        /// <summary>
        /// This creates a prefix inside this collection and returns it.
        /// </summary>
        ISectionNamePrefix AddNew();
    }
}
