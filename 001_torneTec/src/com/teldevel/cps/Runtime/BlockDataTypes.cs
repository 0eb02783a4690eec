using System.Collections.Generic;

namespace com.teldevel.cps.Runtime
{
    public interface IResourceHandles
    {
        void Close(nint t1);

        nint Attach(nint t1, string t2);

        
            nint Open(string t1);
            nint Create(string t1, int t2);
        }

}
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.BlockDefaults
{
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum DisplayIconUnits
    {
        
        autoscale,
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum DisplayIconRotate
    {
        
        none,
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum DisplayRunInitForIconRedraw
    {
        
        analyze,
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum DisplayIconOpaque
    {
        
        opaque,
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum DisplayPortRotate
    {
        
        @default,
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum DisplayIconFrame
    {
        
        on,
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MaskDefaultsSelfModifiable
    {
        
        off,
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MaskParameterVisible
    {
        
        on,
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MaskParameterEnabled
    {
        
        on,
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MaskParameterNeverSave
    {
        
        off,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MaskParameterTunable
    {
        
        on,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MaskParameterReadOnly
    {
        
        off,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MaskParameterEvaluate
    {
        
        on,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MaskParameterToolTip
    {
        
        on,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MaskParameterInternal
    {

        off,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ControlOptionsWordWrap
    {
        
        on,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ControlOptionsRow
    {
        
        @new,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ControlOptionsShowParameterName
    {
        
        on,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ControlOptionsEnabled
    {
        
        on,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ControlOptionsExpand
    {
        
        off,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ControlOptionsHorizontalStretch
    {
        
        on,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ControlOptionsPromptLocation
    {
        
        top,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ControlOptionsScale
    {
        
        linear,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ControlOptionsTextType
    {
        
        [System.Xml.Serialization.XmlEnumAttribute("Plain Text")]
        PlainText,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ControlOptionsShowFilter
    {
        
        on,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ControlOptionsOrientation
    {
        
        horizontal,
    }


    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ControlOptionsVisible
    {
        
        on,
    }

    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ControlOptionsAlignPrompts
    {
        
        off,
    }
}
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    public enum ItemsChoiceType3
    {
        AnnotationDefaults,

        Array,

        BlockDefaults,

        BlockParameterDefaults,

        ConcurrentExecutionSettings,

        ConfigManagerSettings,

        ConfigurationSet,

        EditorSettings,

        EngineSettings,

        ExternalMode,

        GraphicalInterface,

        LineDefaults,

        MaskDefaults,

        MaskParameterDefaults,

        ModelReferenceSettings,

        ModelWorkspace,

        Object,

        P,

        SimulationSettings,

        System,

        SystemDefaults,

        UserParameters,

        Verification,
    }


    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    public enum ItemsChoiceType2
    {
        Enableport,

        Inport,

        Mask,

        ModelReference,

        Object,

        Outport,

        P,

        TestPointedSignal,

        Trigport,
    }


    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    public enum ItemsChoiceType1
    {
        Array,

        FunctionPort,

        InstanceData,

        LinkData,

        List,

        Mask,

        Object,

        P,

        Port,

        PortCounts,

        PortProperties,

        System,
    }


    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    public enum ItemsChoiceType
    {
        Annotation,

        Block,

        Connector,

        FunctionConnector,

        Line,

        List,

        P,
    }


    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    public enum ItemsChoiceType9
    {
        BaseMask,

        BlockDVGIcon,

        CallbackFile,

        Capabilities,

        CrossParameterConstraint,

        Description,

        DialogControl,

        Display,

        Help,

        ImageFile,

        Initialization,

        MaskParameter,

        ParameterConstraints,

        PortConstraint,

        PortConstraintAssociation,

        PortIdentifier,

        SaveCallbackFileWithModel,

        SaveImageFileWithModel,

        SourceCheckSum,

        StringList,

        Type,
    }


    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    public enum ItemsChoiceType4
    {
        Alias,

        Callback,

        ConstraintName,

        EnumerationTypeOptions,

        Prompt,

        Range,

        TabName,

        TypeOptions,

        Value,
    }


    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    public enum ItemsChoiceType6
    {
        ErrorMessage,

        MATLABexpression,
    }


    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    public enum ItemsChoiceType5
    {
        Array,

        Breakpoints,

        Callback,

        Columns,

        ControlOptions,

        DataSpecification,

        DialogControl,

        FilePath,

        LookupTableObject,

        Prompt,

        Table,

        Tooltip,
    }


    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    public enum ItemsChoiceType7
    {
        CustomConstraint,

        CustomErrorMessage,

        DataType,

        Maximum,

        Minimum,

        StringList,
    }


    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    public enum ItemsChoiceType8
    {
        DiagnosticLevel,

        DiagnosticMessage,

        ParameterCondition,

        PortConstraintRule,
    }


    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    public enum ItemsChoiceType10
    {
        Library,

        Model,

        Stateflow,

        Subsystem,
    }
}
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    public enum ItemsChoiceType1
    {
        P,

        autogen,

        loggingInfo,

        message,

        props,
    }


    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    public enum ItemsChoiceType5
    {
        Children,

        P,

        activeStateOutput,

        autogen,

        comment,

        eml,

        loggingInfo,

        noteBox,

        reqTable,

        simulink,

        stateFontS,

        subviewS,

        table,

        transitionFontS,

        truthTable,

        variant,
    }


    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    public enum ItemsChoiceType3
    {
        data,

        @event,

        junction,

        port,

        state,

        statecell,

        table,

        transition,

        transitioncell,
    }


    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    public enum ItemsChoiceType4
    {
        Array,

        Children,

        P,

        layoutInfo,

        tableUIPrefs,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    public enum ItemsChoiceType
    {

        P,

        array,

        range,

        type,

        unit,
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "4.4.0.7")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    public enum ItemsChoiceType2
    {

        P,

        autogen,

        comment,

        dst,

        reqTable,

        slide,

        src,
    }
}
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    /// The simple type which holds the enumeration of the various Stateflow objects supported by this schema.
    /// </summary>
    [GeneratedCode("XmlSchemaClassGenerator", "2.0.810.0")]
    [Serializable()]
    [Description("The simple type which holds the enumeration of the various Stateflow objects supported by this schema.")]
    [XmlType(AnonymousType = false, TypeName = "ClassName", Namespace = "")]
    public enum ClassName
    {

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfBox)
        /// </summary>
        SfBox,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfChart)
        /// </summary>
        SfChart,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfData)
        /// </summary>
        SfData,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfEvent)
        /// </summary>
        SfEvent,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfFunction)
        /// </summary>
        SfFunction,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfJunction)
        /// </summary>
        SfJunction,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfMachine)
        /// </summary>
        SfMachine,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfNote)
        /// </summary>
        SfNote,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfSLFunction)
        /// </summary>
        SfSLFunction,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfState)
        /// </summary>
        SfState,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfTarget)
        /// </summary>
        SfTarget,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfTransition)
        /// </summary>
        SfTransition,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfTruthTable)
        /// </summary>
        SfTruthTable,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfLinkChart)
        /// </summary>
        SfLinkChart,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfEMChart)
        /// </summary>
        SfEMChart,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfEMFunction)
        /// </summary>
        SfEMFunction,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfAtomicSubchart)
        /// </summary>
        SfAtomicSubchart,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfAtomicBox)
        /// </summary>
        SfAtomicBox,

        /// <summary>
        /// The allowed value as defined in the underlying W3C Schema (value=SfSimulinkBasedState)
        /// </summary>
        SfSimulinkBasedState,
    }
}

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer.Interfaces
{
    internal interface IModelElement : IPropertyContainer
    {
        string Position { get; set; }
        string MaskType { get; set; }
    }

    internal interface IPropertyContainer
    {
        System.Collections.ObjectModel.Collection<Param> SP { get; }
        System.Collections.ObjectModel.Collection<Param> TP { get; }
    }
}

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Serializer.Interfaces
{
    /// <summary>
    /// Represents the write stream for the .dump (textual and serialized) file
    /// </summary>
    public interface IDumpSystem
    {
        /// <summary>
        /// Adds a new system to the dump file
        /// </summary>
        /// <param name="newSystem">New system</param>
        void AddSystem(SlSystem newSystem);

        /// <summary>
        /// Adds a new block to the dump file. This block can be nested inside of a system in which case the system must already have been added to the dump
        /// </summary>
        /// <param name="newBlock">the new block object</param>
        void AddBlock(SlBlock newBlock);

        /// <summary>
        /// Adds a new line to the dump file. This line can be nested inside of a system in which case the system must already have been added to the dump
        /// </summary>
        /// <param name="newLine">the new line object</param>
        void AddLine(SlLine newLine);

        void AddAnnotation(SlAnnotation newAnnotation);
    }
}
