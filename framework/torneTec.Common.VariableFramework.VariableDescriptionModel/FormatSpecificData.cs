using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    // Data that only one import format (here SDF/TRC) provides, kept beside the common model.

    public partial class FormatSpecificVariableDescriptionContainerData : VariableDescriptionElement
    {
        public FormatSpecificVariableDescriptionContainerData(VariableDescriptionModel model) : base(model)
        {
        }

        public SdfVariableDescriptionContainerData SdfData { get; set; }
    }

    public partial class SdfVariableDescriptionContainerData : VariableDescriptionElement
    {
        public SdfVariableDescriptionContainerData(VariableDescriptionModel model) : base(model)
        {
        }

        public string SdfFileName { get; set; }
        public string ApplicationImageFileName { get; set; }
        public string DsBuildInfoFileName { get; set; }
        public string ModelDeskConfigurationFileName { get; set; }
        public string XilMappingFileName { get; set; }
        public bool SupportsHostService { get; set; }
        public bool SupportsDsDaq { get; set; }
        public bool SupportsDsDaqBackground { get; set; }
        public SdfImportOptions ImportOptions { get; set; }
    }

    /// <summary>
    /// The options an SDF import ran with.
    /// </summary>
    public partial class SdfImportOptions : VariableDescriptionElement
    {
        public SdfImportOptions(VariableDescriptionModel model) : base(model)
        {
        }

        public bool DisableLookupDetection { get; set; }
        public ulong? MeasurementArrayOmitThreshold { get; set; }
        public ulong? ValueBlockOmitThreshold { get; set; }
    }

    public partial class FormatSpecificVariableDescriptionContainerPartData : VariableDescriptionElement
    {
        public FormatSpecificVariableDescriptionContainerPartData(VariableDescriptionModel model) : base(model)
        {
        }

        public SdfVariableDescriptionContainerPartData SdfData { get; set; }
    }

    /// <summary>
    /// The application (CYVANIX section) a container part was imported from and its files.
    /// </summary>
    public partial class SdfVariableDescriptionContainerPartData : VariableDescriptionElement
    {
        public SdfVariableDescriptionContainerPartData(VariableDescriptionModel model) : base(model)
        {
        }

        public string ApplicationPartId { get; set; }
        public int ApplicationNumber { get; set; }
        public string PlatformType { get; set; }
        public string ProcessorName { get; set; }
        public string TrcFileName { get; set; }
        public string ApplicationImageFileName { get; set; }
        public string AutosarFileName { get; set; }
        public string ExpSwCfgMappingFileName { get; set; }
        public string TrzFileName { get; set; }
        public string CanFileName { get; set; }
        public string LinFileName { get; set; }
        public string FlexRayFileName { get; set; }
        public int CyvanixIndex { get; set; }
        public bool IsEnabled { get; set; }

        /// <summary>
        /// Sampling periods by name.
        /// </summary>
        public NamedElementCollection<SamplingPeriod> SamplingPeriods { get; } = new NamedElementCollection<SamplingPeriod>(s => s.Name);
    }

    public partial class FormatSpecificGroupData : VariableDescriptionElement
    {
        public FormatSpecificGroupData(VariableDescriptionModel model) : base(model)
        {
        }

        public SdfGroupData SdfData { get; set; }
    }

    public partial class SdfGroupData : VariableDescriptionElement
    {
        public SdfGroupData(VariableDescriptionModel model) : base(model)
        {
        }

        public bool IsHidden { get; set; }
    }

    public partial class FormatSpecificVariableData : VariableDescriptionElement
    {
        public FormatSpecificVariableData(VariableDescriptionModel model) : base(model)
        {
        }

        public SdfVariableData SdfData { get; set; }
    }

    public partial class SdfVariableData : VariableDescriptionElement
    {
        public SdfVariableData(VariableDescriptionModel model) : base(model)
        {
        }

        public bool IsHidden { get; set; }
        public bool IsInitOnly { get; set; }
        public string ModelPath { get; set; }
    }

    public partial class FormatSpecificVariableReferenceData : VariableDescriptionElement
    {
        public FormatSpecificVariableReferenceData(VariableDescriptionModel model) : base(model)
        {
        }

        public SdfVariableReferenceData SdfData { get; set; }
    }

    public partial class SdfVariableReferenceData : VariableDescriptionElement
    {
        public SdfVariableReferenceData(VariableDescriptionModel model) : base(model)
        {
        }

        public bool IsHidden { get; set; }
    }
}
