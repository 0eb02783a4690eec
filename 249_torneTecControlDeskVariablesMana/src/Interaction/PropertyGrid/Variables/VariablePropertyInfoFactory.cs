/*
 * Builds the property-info objects that describe a variable's properties in the property grid,
 * with one factory method per property kind. Each method constructs a fresh instance on every call
 * and hands it the single sort index provider injected here, so all infos from one factory share
 * the same ordering source. Some kinds also receive extra collaborators from the constructor, such
 * as the address calculator, the scaling converters, the limit writer and calculator, the
 * identifier factory and formatter, or the two serializers. The factory keeps no state beyond
 * these references and does not cache what it creates.
 */
using torneTec.Common.VariableFramework.AddressCalculator;
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Axis;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Scalings;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables;
/// <summary>
/// Holds only injected references, so each Create call is independent of earlier calls and of the
/// order in which calls are made.
/// </summary>
internal class VariablePropertyInfoFactory : IVariablePropertyInfoFactory
{
    private readonly IIdentifierFactory identifierFactory;
    private readonly IIdentifierFormatter identifierFormatter;
    private readonly IScalingTypeConverter scalingTypeConverter;
    private readonly IScalingToTextConverter scalingToTextConverter;
    private readonly IAddressCalculator addressCalculator;
    private readonly INumericDisplayFormatFormatter displayFormatFormatter;
    private readonly IVariableLimitWriter limitWriter;
    private readonly ILimitCalculator limitCalculator;
    private readonly IVariableUrnSerializer variableUrnSerializer;
    private readonly IConnectionStringSerializer connectionStringSerializer;
    private readonly IScalingCalculator scalingCalculator;
    /// <summary>
    /// Passed to every info this factory creates. If the injected provider is
    /// VariablePropertySortIndexProvider, each type constructed below has a registered index there.
    /// A new info type added here must also be registered there, or its property sort lookup throws
    /// ArgumentException.
    /// </summary>
    private readonly IPropertySortIndexProvider<IVariable> sortIndexProvider;
    /// <summary>
    /// Only the MinWeak and MaxWeak infos receive the message submitter.
    /// </summary>
    private readonly IMessageSubmitter messageSubmitter;
    /// <summary>
    /// Stores each dependency as given; nothing is checked here.
    /// </summary>
    public VariablePropertyInfoFactory(
        IPropertySortIndexProvider<IVariable> sortIndexProvider,
        IMessageSubmitter messageSubmitter,
        IScalingCalculator scalingCalculator,
        IIdentifierFactory identifierFactory,
        IIdentifierFormatter identifierFormatter,
        IScalingTypeConverter scalingTypeConverter,
        IScalingToTextConverter scalingToTextConverter,
        IAddressCalculator addressCalculator,
        INumericDisplayFormatFormatter displayFormatFormatter,
        IVariableLimitWriter limitWriter,
        ILimitCalculator limitCalculator,
        IVariableUrnSerializer variableUrnSerializer,
        IConnectionStringSerializer connectionStringSerializer)
    {
        this.sortIndexProvider = sortIndexProvider;
        this.messageSubmitter = messageSubmitter;
        this.scalingCalculator = scalingCalculator;
        this.identifierFactory = identifierFactory;
        this.identifierFormatter = identifierFormatter;
        this.scalingTypeConverter = scalingTypeConverter;
        this.scalingToTextConverter = scalingToTextConverter;
        this.addressCalculator = addressCalculator;
        this.displayFormatFormatter = displayFormatFormatter;
        this.limitWriter = limitWriter;
        this.limitCalculator = limitCalculator;
        this.variableUrnSerializer = variableUrnSerializer;
        this.connectionStringSerializer = connectionStringSerializer;
    }

    /// <summary>
    /// The axis name, axis type, axis points, input quantity and point count infos, in their
    /// default, X and Y variants, need only the sort index provider.
    /// </summary>
    public AxisNameXPropertyInfo CreateAxisNameXPropertyInfo()
    {
        return new AxisNameXPropertyInfo(sortIndexProvider);
    }

    public AxisNameYPropertyInfo CreateAxisNameYPropertyInfo()
    {
        return new AxisNameYPropertyInfo(sortIndexProvider);
    }

    public AxisPointsPropertyInfo CreateAxisPointsPropertyInfo()
    {
        return new AxisPointsPropertyInfo(sortIndexProvider);
    }

    public AxisTypeXPropertyInfo CreateAxisTypeXPropertyInfo()
    {
        return new AxisTypeXPropertyInfo(sortIndexProvider);
    }

    public AxisTypeYPropertyInfo CreateAxisTypeYPropertyInfo()
    {
        return new AxisTypeYPropertyInfo(sortIndexProvider);
    }

    public InputQuantityPropertyInfo CreateInputQuantityPropertyInfo()
    {
        return new InputQuantityPropertyInfo(sortIndexProvider);
    }

    public InputQuantityXPropertyInfo CreateInputQuantityXPropertyInfo()
    {
        return new InputQuantityXPropertyInfo(sortIndexProvider);
    }

    public InputQuantityYPropertyInfo CreateInputQuantityYPropertyInfo()
    {
        return new InputQuantityYPropertyInfo(sortIndexProvider);
    }

    public NumberOfAxisPointsPropertyInfo CreateNumberOfAxisPointsPropertyInfo()
    {
        return new NumberOfAxisPointsPropertyInfo(sortIndexProvider);
    }

    public NumberOfAxisPointsXPropertyInfo CreateNumberOfAxisPointsXPropertyInfo()
    {
        return new NumberOfAxisPointsXPropertyInfo(sortIndexProvider);
    }

    public NumberOfAxisPointsYPropertyInfo CreateNumberOfAxisPointsYPropertyInfo()
    {
        return new NumberOfAxisPointsYPropertyInfo(sortIndexProvider);
    }

    public ReferencedByPropertyInfo CreateReferencedByPropertyInfo()
    {
        return new ReferencedByPropertyInfo(sortIndexProvider);
    }

    public AccessibilityPropertyInfo CreateAccessibilityPropertyInfo()
    {
        return new AccessibilityPropertyInfo(sortIndexProvider);
    }

    /// <summary>
    /// Argument order differs between constructors. Here the address calculator comes before the
    /// sort index provider, while FormatString, InputSignals, OutputSignals and Range take the
    /// provider first.
    /// </summary>
    public AddressPropertyInfo CreateAddressPropertyInfo()
    {
        return new AddressPropertyInfo(addressCalculator, sortIndexProvider);
    }

    public BitMaskPropertyInfo CreateBitMaskPropertyInfo()
    {
        return new BitMaskPropertyInfo(sortIndexProvider);
    }

    public ByteOrderPropertyInfo CreateByteOrderPropertyInfo()
    {
        return new ByteOrderPropertyInfo(sortIndexProvider);
    }

    /// <summary>
    /// The computation method infos get different scaling helpers. This one gets the
    /// scaling-to-text converter, and the Type variant gets the scaling type converter.
    /// </summary>
    public ComputationMethodPropertyInfo CreateComputationMethodPropertyInfo()
    {
        return new ComputationMethodPropertyInfo(scalingToTextConverter, sortIndexProvider);
    }

    public ComputationMethodNamePropertyInfo CreateComputationMethodNamePropertyInfo()
    {
        return new ComputationMethodNamePropertyInfo(sortIndexProvider);
    }

    public ComputationMethodTypePropertyInfo CreateComputationMethodTypePropertyInfo()
    {
        return new ComputationMethodTypePropertyInfo(scalingTypeConverter, sortIndexProvider);
    }

    public DataTypePropertyInfo CreateDataTypePropertyInfo()
    {
        return new DataTypePropertyInfo(sortIndexProvider);
    }

    public DescriptionPropertyInfo CreateDescriptionPropertyInfo()
    {
        return new DescriptionPropertyInfo(sortIndexProvider);
    }

    public DimensionsPropertyInfo CreateDimensionsPropertyInfo()
    {
        return new DimensionsPropertyInfo(sortIndexProvider);
    }

    public DisplayNamePropertyInfo CreateDisplayNamePropertyInfo()
    {
        return new DisplayNamePropertyInfo(sortIndexProvider);
    }

    /// <summary>
    /// The display format formatter goes only to this info, and it is passed after the provider.
    /// </summary>
    public FormatStringPropertyInfo CreateFormatStringPropertyInfo()
    {
        return new FormatStringPropertyInfo(sortIndexProvider, displayFormatFormatter);
    }

    public FormulaDescriptionPropertyInfo CreateFormulaDescriptionPropertyInfo()
    {
        return new FormulaDescriptionPropertyInfo(sortIndexProvider);
    }

    public FormulaNamePropertyInfo CreateFormulaNamePropertyInfo()
    {
        return new FormulaNamePropertyInfo(sortIndexProvider);
    }

    public FormulaExpressionPropertyInfo CreateFormulaExpressionPropertyInfo()
    {
        return new FormulaExpressionPropertyInfo(sortIndexProvider);
    }

    /// <summary>
    /// Input and output signal infos take the same pair of serializers, the variable URN serializer
    /// and then the connection string serializer, both after the provider.
    /// </summary>
    public InputSignalsPropertyInfo CreateInputSignalsPropertyInfo()
    {
        return new InputSignalsPropertyInfo(sortIndexProvider, variableUrnSerializer, connectionStringSerializer);
    }

    /// <summary>
    /// ConversionMode and the two hard limit infos take the scaling calculator ahead of the
    /// provider.
    /// </summary>
    public ConversionModePropertyInfo CreateConversionModePropertyInfo()
    {
        return new ConversionModePropertyInfo(scalingCalculator, sortIndexProvider);
    }

    public MaxHardPropertyInfo CreateMaxHardPropertyInfo()
    {
        return new MaxHardPropertyInfo(scalingCalculator, sortIndexProvider);
    }

    /// <summary>
    /// The weak limit infos get the largest set of arguments: scaling calculator, message
    /// submitter, provider, limit writer and limit calculator, in that order. MinWeak below mirrors
    /// it exactly.
    /// </summary>
    public MaxWeakPropertyInfo CreateMaxWeakPropertyInfo()
    {
        return new MaxWeakPropertyInfo(scalingCalculator, messageSubmitter, sortIndexProvider, limitWriter, limitCalculator);
    }

    /// <summary>
    /// MinHard mirrors MaxHard and receives neither the message submitter nor the limit writer.
    /// </summary>
    public MinHardPropertyInfo CreateMinHardPropertyInfo()
    {
        return new MinHardPropertyInfo(scalingCalculator, sortIndexProvider);
    }

    public MinWeakPropertyInfo CreateMinWeakPropertyInfo()
    {
        return new MinWeakPropertyInfo(scalingCalculator, messageSubmitter, sortIndexProvider, limitWriter, limitCalculator);
    }

    public NamePropertyInfo CreateNamePropertyInfo()
    {
        return new NamePropertyInfo(sortIndexProvider);
    }

    public OutputSignalsPropertyInfo CreateOutputSignalsPropertyInfo()
    {
        return new OutputSignalsPropertyInfo(sortIndexProvider, variableUrnSerializer, connectionStringSerializer);
    }

    public SizeInBytesPropertyInfo CreateSizeInBytesPropertyInfo()
    {
        return new SizeInBytesPropertyInfo(sortIndexProvider);
    }

    /// <summary>
    /// UniqueName is the only info given the identifier factory and formatter, passed in that order
    /// before the provider.
    /// </summary>
    public UniqueNamePropertyInfo CreateUniqueNamePropertyInfo()
    {
        return new UniqueNamePropertyInfo(identifierFactory, identifierFormatter, sortIndexProvider);
    }

    public UnitPropertyInfo CreateUnitPropertyInfo()
    {
        return new UnitPropertyInfo(sortIndexProvider);
    }

    public VariableTypePropertyInfo CreateVariableTypePropertyInfo()
    {
        return new VariableTypePropertyInfo(sortIndexProvider);
    }

    public AssociatedPlatformPropertyInfo CreateAssociatedPlatformPropertyInfo()
    {
        return new AssociatedPlatformPropertyInfo(sortIndexProvider);
    }

    /// <summary>
    /// Range shares the limit calculator instance with the weak limit infos but does not receive
    /// the limit writer or the scaling calculator.
    /// </summary>
    public RangePropertyInfo CreateRangePropertyInfo()
    {
        return new RangePropertyInfo(sortIndexProvider, limitCalculator);
    }
}
