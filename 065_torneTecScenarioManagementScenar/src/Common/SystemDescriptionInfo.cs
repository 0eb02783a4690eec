/*
 * Turns a DsCDTADNSdfInfos object into a system description: Create copies each processor's member
 * application name, index and trace file path, maps the library's system type onto SystemType and
 * derives the actual model path, and CreateAndValidate runs a FluentValidation validator on that
 * result. GetProcessorInfo then selects one processor from the stored list by member application
 * name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FluentValidation;
using FluentValidation.Results;
using SolneRel;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Constants;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;
using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces.Enums;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Represents the system description (<i>*_actual_model.sdf</i> file) of an rt-application.
    /// </summary>
    public class SystemDescriptionInfo : ISystemDescriptionInfo
    {
        /// <summary>
        /// Creates an instance of <see cref="ISystemDescriptionInfo"/> from an <see cref="DsCDTADNSdfInfos"/> object.
        /// </summary>
        /// <param name="dtaSdfInfos">The <see cref="DsCDTADNSdfInfos"/> object.</param>
        /// <returns>An instance of <see cref="ISystemDescriptionInfo"/> wrapped into a result object.</returns> 
        public static Result<ISystemDescriptionInfo> Create(DsCDTADNSdfInfos dtaSdfInfos)
        {
            // A null argument is thrown before the try block, so it reaches the caller as an
            // exception instead of a failure result.
            if (dtaSdfInfos == null)
            {
                throw new ArgumentNullException(nameof(dtaSdfInfos));
            }
            try
            {
                // The query is deferred: getProcessorInfo and its getters run only at
                // processorInfos.ToList() below, still inside the try, so any exception they raise
                // becomes a failure result.
                var processorInfos =
                    from i in dtaSdfInfos.getProcessorIndices()
                    select dtaSdfInfos.getProcessorInfo(i) into info
                    select new ProcessorInfo
                    {
                        MemberApplicationName = info.getMemberApplicationName(),
                        Id = info.getProcessorIdx(),
                        TraceFilePath = info.getTrcFilePath()
                    };
                DsEDTADNSystemType dtaSystemType = dtaSdfInfos.getSystemType();
                SystemType systemType;
                switch (dtaSystemType)
                {
                    case DsEDTADNSystemType.DSEDTADNSYSTEMTYPE_STAND_ALONE:
                        systemType = SystemType.StandAlone;
                        break;
                    case DsEDTADNSystemType.DSEDTADNSYSTEMTYPE_MULTI_CORE:
                        systemType = SystemType.MultiCore;
                        break;
                    case DsEDTADNSystemType.DSEDTADNSYSTEMTYPE_MULTI_APP:
                        systemType = SystemType.MultiApp;
                        break;
                    default:
                        // This exception is raised inside the try and caught below, so an unmapped
                        // system type also ends as a failure result rather than escaping.
                        throw new ArgumentOutOfRangeException(nameof(dtaSystemType), dtaSystemType.ToString("G"), Resources.E_SystemTypeUnknown);
                }
                // ChangeExtension swaps the extension of the sdf path, so "app_actual_model.sdf"
                // becomes "app_actual_model.xml", and a null sdf path gives a null
                // ActualModelFilePath.
                return Result.Success<ISystemDescriptionInfo>(new SystemDescriptionInfo
                {
                    ActualModelFilePath = System.IO.Path.ChangeExtension(dtaSdfInfos.getSdfFilePath(), ".xml"),
                    ProcessorInfos = processorInfos.ToList(),
                    SystemType = systemType,
                });
            }
            catch (Exception ex)
            {
                return Result.Failure<ISystemDescriptionInfo>(ex);
            }
        }

        /// <summary>
        /// Creates an instance of <see cref="ISystemDescriptionInfo"/> from an <see cref="DsCDTADNSdfInfos"/> object.<br/>
        /// If validation failed, then the returned result will indicate a failure.
        /// </summary>
        /// <param name="dtaSdfInfos">The <see cref="DsCDTADNSdfInfos"/> object.</param>
        /// <param name="validator">the <see cref="AbstractValidator{ISystemDescriptionInfo}"/> object.</param>
        /// <returns>An instance of <see cref="ISystemDescriptionInfo"/> wrapped into a result object.</returns>
        public static Result<ISystemDescriptionInfo> CreateAndValidate(DsCDTADNSdfInfos dtaSdfInfos, AbstractValidator<ISystemDescriptionInfo> validator)
        {
            // The validator is checked before Create runs, so a null validator throws even when
            // dtaSdfInfos is also null.
            if (validator == null)
            {
                throw new ArgumentNullException(nameof(validator));
            }
            // The result of Create, success or failure, goes to the project's Validate extension
            // together with the validator.
            return Create(dtaSdfInfos).Validate(validator);
        }

        /// <inheritdoc cref="ISystemDescriptionInfo.SystemType" />
        public SystemType SystemType { get; set; }

        /// <inheritdoc cref="ISystemDescriptionInfo.ActualModelFilePath" />
        public string ActualModelFilePath { get; set; }

        /// <inheritdoc cref="ISystemDescriptionInfo.GetProcessorInfo"/>
        public IProcessorInfo GetProcessorInfo(string memberApplicationName)
        {
            // With a null or blank name the first processor is returned whatever its name, or null
            // when the list is empty.
            if (string.IsNullOrWhiteSpace(memberApplicationName))
            {
                return ProcessorInfos?.FirstOrDefault();
            }
            // Unlike the reference model lookups this uses FirstOrDefault, so duplicate member
            // application names do not throw and the earliest entry wins; processors with blank
            // names never match.
            return ProcessorInfos?.Where(processor => processor != null && !string.IsNullOrWhiteSpace(processor.MemberApplicationName)).FirstOrDefault(processor => processor.MemberApplicationName == memberApplicationName);
        }

        /// <inheritdoc cref="ISystemDescriptionInfo.ProcessorInfos" />
        public IReadOnlyList<IProcessorInfo> ProcessorInfos { get; set; } = new List<IProcessorInfo>();
    }
}
