/*
 * Builds the variable description part for one bus cluster. It creates an empty container part
 * labelled with the cluster's short name and unique identifier, and adds the identical scaling and
 * base type definitions to it. It then passes a converter factory, wired with naming,
 * miscellaneous, scaling-overlap and validation helpers, the cluster to convert. The converted
 * group, if any, becomes the part's root group. The returned result carries the part together with
 * per-statistic element counters.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;
using NLog;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter;

/// <summary>
/// Variable part importer which handles the actual conversion for bus clusters
/// </summary>
internal class VariablePartImporter : IVariablePartImporter
{
    private readonly IBusConverterLogger busConverterLogger;
    private readonly VariableDescriptionModel model;
    private readonly IProgress<double> progress;
    private readonly IVariablePartOptions variablePartOptions;
    private readonly IBusCluster busCluster;

    /// <summary>
    /// Every collaborator is handed in here and held read-only, and the same model instance is
    /// passed to each model object created in GenerateVariableDescriptionPart.
    /// </summary>
    internal VariablePartImporter(IBusConverterLogger busConverterLogger, VariableDescriptionModel model, IProgress<double> progress, IVariablePartOptions variablePartOptions, IBusCluster busCluster)
    {
        this.busConverterLogger = busConverterLogger;
        this.model = model;
        this.progress = progress;
        this.variablePartOptions = variablePartOptions;
        this.busCluster = busCluster;
    }

    /// <summary>
    /// Imports the cluster
    /// </summary>
    /// <returns></returns>
    public VariablePartResult GenerateVariableDescriptionPart()
    {
        busConverterLogger.Log(LogLevel.Info,"GenerateVariableDescriptionPart called for (clusters: {0}):", busCluster.ShortName);
        var variableDescriptionContainerPart = new VariableDescriptionContainerPart(model, busCluster.ShortName)
        {
            FormatSpecificData = new FormatSpecificVariableDescriptionContainerPartData(model)
            {
                BusData = new BusVariableDescriptionContainerPartData(model)
                {
                    UniqueClusterId = busCluster.UniqueIdentifier
                }
            }
        };

        var variablePartResult = new VariablePartResult
        {
            VariableDescriptionContainerPart = variableDescriptionContainerPart
        };

        //helper to create commonly used scalings/datatype definitions
        Helper.TypeInformationHelper.CreateIdenticalScaling(model, variableDescriptionContainerPart);
        Helper.TypeInformationHelper.CreateBaseTypeDefinitions(model, variableDescriptionContainerPart);

        // The cluster converter receives the result object and the progress reporter before
        // Convert walks the cluster, giving it access to the statistics counters and progress
        // reporting.
        var groupToImport = ((IConverterFactory)new ConverterFactory(model, variableDescriptionContainerPart, 
                                                 new NamingHelper(), 
                                                 new MiscellaneousHelper(), 
                                                 variablePartOptions, 
                                                 new OverlappingScalingsCorrectorWithRangeTree(),
                                                 new ValidationErrorCreator()))
                            .CreateClusterConverter(variablePartResult, progress)
                            .Convert(busCluster);
        // When conversion yields null, RootGroup is left as the container part set it. Otherwise
        // the returned value is cast to the concrete Group, which throws InvalidCastException for
        // any other IGroup implementation.
        if (groupToImport != null)
        {
            variablePartResult.VariableDescriptionContainerPart.RootGroup = (Group)groupToImport;
        }
        
        busConverterLogger.Log(LogLevel.Info,"GenerateVariableDescriptionPart finished for (clusters: {0}):", busCluster.ShortName);
        return variablePartResult;
    }


}

/// <summary>
/// Variable part result which contains the variable description container
/// </summary>
internal class VariablePartResult : ImportResultBase, IVariablePartResult
{
    public VariablePartResult()
    {
        // The array gets one slot per name in StatisticsTypes. For example, three names give slots
        // 0 to 2.
        var statisticTypesAmount = Enum.GetNames(typeof(StatisticsTypes)).Length;
        ImportedElementCounts = new long[statisticTypesAmount];
    }

    public VariableDescriptionContainerPart VariableDescriptionContainerPart { get; set; }

    private long[] ImportedElementCounts { get; }

    public void IncrementElementCountByStatisticType(StatisticsTypes statisticsType)
    {
        // The enum's integer value is the array index, so a value outside 0 to count minus one
        // throws IndexOutOfRangeException instead of being counted.
        ImportedElementCounts[(int)statisticsType]++;
    }

    public long GetImportedElementCount(StatisticsTypes statisticsType)
    {
        // A type that was never incremented reads 0, because a new long array starts zeroed.
        return ImportedElementCounts[(int)statisticsType];
    }
}
