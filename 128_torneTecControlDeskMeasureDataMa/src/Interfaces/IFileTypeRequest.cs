using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.MeasurementDataDistribution.Enums;
using torneTec.MeasurementDataDistribution.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;


namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces
{
    // MeasurementFile services for requesting section data -------------------------------------
    /// <summary>
    ///     Captures all required capabilities of file types for requesting section data from the measurement file.
    ///     Note that some of these methods are similar to the request methods in <see cref="MeasurementDataDistribution.Interfaces.IDataDistributionEngine"/>.
    /// </summary>
    public interface IFileTypeRequest : IFileType
    {
        /// <summary>
        ///     Returns whether this file type supports section definitions (e.g. sample ranges, time ranges).
        /// </summary>
        bool AreSectionsSupported { get; }

        /// <summary>
        ///     Returns whether this file type supports downsampling request or not. 
        ///     Descriptive capture block based types do not support downsampling.
        /// </summary>
        bool IsDownsamplingSupported { get; }

        /// <summary>
        ///     Returns data representation from a measurement file in a time section.
        /// </summary>
        /// <param name="file">Measurement file to search in.</param>
        /// <param name="platformName">
        ///     Platform name to read variable names from. Must be <see langword="null"/> or empty if
        ///     <see cref="MdfVariableNameStorageEnum.VariableOnly"/> was configured with the file type options.
        /// </param>
        /// <param name="masterAxisName">Name of the master axis. Specify one of the captured master axes that is contained in <paramref name="file"/>.</param>
        /// <param name="variables">Variable(s) to search with value history.</param>
        /// <param name="beginTimestamp">
        ///     Time stamp of the beginning of the time section.
        ///     Samples are only taken into account if timestamp&lt;sup&gt;i &lt;/sup&gt; &gt;= beginTimestamp.
        /// </param>
        /// <param name="endTimestamp">
        ///     Time stamp of the end of the time section.
        ///     Samples are only taken into account if timestamp&lt;sup&gt;i&lt;/sup&gt; &lt;= endTimestamp.
        /// </param>
        /// <param name="includeSurroundingSamples">
        ///     For <paramref name="beginTimestamp"/> and <paramref name="endTimestamp"/>.
        ///     If <see langword="true" />, the first sample before <paramref name="beginTimestamp"/> and the first 
        ///     sample after the <paramref name="endTimestamp"/> are included.
        /// </param>
        /// <param name="cancellationDispatcher">
        ///     Convenient way to access <see cref="CancellationToken"/> of the request, is used to dispatch the call into
        ///     another thread.
        /// </param>
        /// <remarks> 
        ///     This method is similar to
        ///     <see cref="IDataDistributionEngine.RequestTimeSection(string, string, List{IVariable}, double, double, bool, CancellationToken)"/>
        /// </remarks>
        Task<IRequestResultWithTimestamps[]> RequestTimeSection(MeasurementFile file, string platformName, string masterAxisName, List<IVariable> variables, double beginTimestamp, double endTimestamp, bool includeSurroundingSamples, CancellationDispatcher cancellationDispatcher);

        /// <summary>
        ///     Returns downsampled data representation from a measurement file in a time section.
        /// </summary>
        /// <param name="file">Measurement file to search in.</param>
        /// <param name="platformName">
        ///     Platform name to read variable names from.  Must be <see langword="null"/> or empty if
        ///     <see cref="MdfVariableNameStorageEnum.VariableOnly"/> was configured with the file type options.
        /// </param>
        /// <param name="masterAxisName">Name of the master axis.</param>
        /// <param name="variables">Variable to search with value history.</param>
        /// <param name="beginTimestamp">
        ///     Time stamp of the beginning of the time section.
        ///     Samples are only taken into account if timestamp&lt;sup&gt;i &lt;/sup&gt; &gt;= beginTimestamp.
        /// </param>
        /// <param name="endTimestamp">
        ///     Time stamp of the end of the time section.
        ///     Samples are only taken into account if timestamp&lt;sup&gt;i&lt;/sup&gt; &lt;= endTimestamp.
        /// </param>
        /// <param name="includeSurroundingIntervals">
        ///     For <paramref name="beginTimestamp"/> and <paramref name="endTimestamp"/>.
        ///     If <see langword="true" />, the first inverval before <paramref name="beginTimestamp"/> and the first 
        ///     inverval after the <paramref name="endTimestamp"/> are included.
        /// </param>
        /// <param name="intervalLength">
        ///     Length of the downsampling intervals.
        ///     The character of this argument depends on <paramref name="downsamplingMode"/>.
        ///     It is either a time length, a sample length or a predefined mode.
        ///     The resulting length will divide the section length via <paramref name="tolerance"/>
        ///     into discrete equidistant intervals.
        /// </param>
        /// <param name="tolerance">
        ///     Factor to specify the possible size allowance of the interval length
        ///     for dividing the section into discrete equidistant intervals.
        /// </param>
        /// <param name="downsamplingMode">
        ///     Defines how the downsampled data will be derived from the original data.
        /// </param>
        /// <param name="cancellationDispatcher">
        ///     Convenient way to access <see cref="CancellationToken"/> of the request, is used to dispatch the call into
        ///     another thread.
        /// </param>
        /// <remarks> 
        ///     This method is similar to <see cref="IDataDistributionEngine.RequestDownsampledTimeSection"/>.
        /// </remarks>
        Task<IRequestResultWithTimestamps[]> RequestDownsampledTimeSection(MeasurementFile file,
                                                                           string platformName,
                                                                           string masterAxisName,
                                                                           List<IVariable> variables,
                                                                           double beginTimestamp,
                                                                           double endTimestamp,
                                                                           bool includeSurroundingIntervals,
                                                                           double intervalLength,
                                                                           double tolerance,
                                                                           RequestDownsamplingMode downsamplingMode,
                                                                           CancellationDispatcher cancellationDispatcher);

        /// <summary>
        ///     Returns data representation from a file in an index section.
        /// </summary>
        /// <param name="file">Measurement file to search in.</param>
        /// <param name="platformName">
        ///     Platform name to read variable names from.
        ///     Must be <see langword="null"/> or empty if
        ///     <see cref="MdfVariableNameStorageEnum.VariableOnly"/> was configured with the file type options.
        /// </param>
        /// <param name="masterAxisName">Name of the master axis. Specify one of the captured master axes that is contained in <paramref name="file"/>.</param>
        /// <param name="variables">Variable to search with value history.</param>
        /// <param name="beginIndex">
        ///     Index number of the beginning of the index section.
        ///     Samples are only taken into account if i &gt;= beginIndex.
        /// </param>
        /// <param name="endIndex">
        ///     Index number of the end of the index section.
        ///     Samples are only taken into account if i &lt;= endIndex.
        /// </param>
        /// <param name="cancellationDispatcher">
        ///     Convenient way to access <see cref="CancellationToken"/> of the request, is used to dispatch the call into
        ///     another thread.
        /// </param>
        /// <remarks> 
        ///     This method is similar to <see cref="IDataDistributionEngine.RequestIndexSection"/>.
        /// </remarks>
        Task<IRequestResultWithTimestamps[]> RequestIndexSection(MeasurementFile file,
                                                                 string platformName,
                                                                 string masterAxisName,
                                                                 List<IVariable> variables,
                                                                 ulong beginIndex,
                                                                 ulong endIndex,
                                                                 CancellationDispatcher cancellationDispatcher);

        /// <summary>
        ///     Returns downsampled data representation from a file in an index section.
        /// </summary>
        /// <param name="file">Measurement file to search in.</param>
        /// <param name="platformName">
        ///     Platform name to read variable names from.
        ///     Must be <see langword="null"/> or empty if
        ///     <see cref="MdfVariableNameStorageEnum.VariableOnly"/> was configured with the file type options.
        /// </param>
        /// <param name="masterAxisName">Name of the master axis. Specify one of the captured master axes that is contained in <paramref name="file"/>.</param>
        /// <param name="variables">Variables to search with value history.</param>
        /// <param name="beginIndex">
        ///     Index number of the beginning of the index section.
        ///     Samples are only taken into account if i &gt;= beginIndex.
        /// </param>
        /// <param name="endIndex">
        ///     Index number of the end of the index section.
        ///     Samples are only taken into account if i &lt;= endIndex.
        /// </param>
        /// <param name="intervalLength">
        ///     Length of the downsampling intervals in samples.
        ///     The interval length will divide the section length into equidistant intervals.
        /// </param>
        /// <param name="downsamplingMode">
        ///     Defines how the downsampled data will be derived from the original data.
        /// </param>
        /// <param name="cancellationDispatcher">
        ///     Convenient way to access <see cref="CancellationToken"/> of the request, is used to dispatch the call into
        ///     another thread.
        /// </param>
        /// <remarks> 
        ///     This method is similar to <see cref="IDataDistributionEngine.RequestDownsampledIndexSection"/>.
        /// </remarks>
        Task<IRequestResultWithTimestamps[]> RequestDownsampledIndexSection(MeasurementFile file,
                                                                            string platformName,
                                                                            string masterAxisName,
                                                                            List<IVariable> variables,
                                                                            ulong beginIndex,
                                                                            ulong endIndex,
                                                                            ulong intervalLength,
                                                                            RequestDownsamplingMode downsamplingMode,
                                                                            CancellationDispatcher cancellationDispatcher);

        /// <summary>
        ///     Returns the original timestamp of a downsampled data item.
        /// </summary>
        /// <param name="file">Measurement file to search in.</param>
        /// <param name="platformName">
        ///     Platform name to read variable names from.
        ///     Must be <see langword="null"/> or empty if
        ///     <see cref="MdfVariableNameStorageEnum.VariableOnly"/> was configured with the file type options.
        /// </param>
        /// <param name="masterAxisName">Name of the master axis.</param>
        /// <param name="variable">Variable framework variable.</param>
        /// <param name="downsampledData">Downsampled data representation (excluding timestamps).</param>
        /// <param name="index">Valid index within <paramref name="downsampledData"/>.</param>
        /// <param name="cancellationToken">
        ///     Convenient way to access <see cref="CancellationToken"/> of the request.
        /// </param>
        /// <remarks> 
        ///     This method is similar to <see cref="IDataDistributionEngine.RequestOriginalTimestamp"/>.
        /// </remarks>
        Task<IRequestResultWithTimestamps> RequestOriginalTimestamp(MeasurementFile file,
                                                                    string platformName,
                                                                    string masterAxisName,
                                                                    IVariable variable,
                                                                    IRequestResultWithTimestamps downsampledData,
                                                                    ulong index,
                                                                    CancellationToken cancellationToken = default);

        /// <summary>
        ///     Returns the raw value from the measurement file for each variable
        ///     within the signal identifications list that take place at the
        ///     specified timestamp. 
        /// </summary>
        /// <param name="file">Measurement file to search in.</param>
        /// <param name="signals">List with signal identifications.</param>
        /// <param name="timestamp">Timestamp of the value.</param>
        /// <param name="cancellationToken">
        ///     Convenient way to access <see cref="CancellationToken"/> of the request.
        /// </param>
        /// <remarks> 
        ///     This method is similar to <see cref="IDataDistributionEngine.RequestSingleValue"/>.
        /// </remarks>
        Task<IRequestResultWithTimestamps[]> RequestSingleValue(MeasurementFile file,
                                                                List<MeasurementDataDistribution.PostprocessingSignalIdentification> signals,
                                                                double timestamp,
                                                                CancellationToken cancellationToken = default);
    }
}
