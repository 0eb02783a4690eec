/*
 * Builds the consumer DTO for a whole variable description container: its name plus optional SDF
 * and A2L sections. Both sections are read through FormatSpecificData with the null-conditional
 * operator, so if a container has no format-specific data both sections become null. Mutable
 * collections such as included files and include directories are copied into immutable arrays. The
 * nested A2L import options become their own DTO.
 */
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using System.Collections.Immutable;
using static torneTec.VariableFramework.Storage.ConsumerInterfaces.A2LVariableDescriptionContainerDataDto;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories
{
    internal static class ContainerDtoFactory
    {
        public static ConsumerInterfaces.VariableDescriptionContainerDto ToDto(IVariableDescriptionContainer container)
        {
            return new VariableDescriptionContainerDto
            {
                Name = container.Name,
                SdfSpecificData = ToDto(container.FormatSpecificData?.SdfData),
                A2LSpecificData = ToDto(container.FormatSpecificData?.A2LData)
            };
        }

        /// <summary>
        /// DisableLookupDetection is lifted from the nested ImportOptions into a top-level DTO
        /// flag. This means ImportOptions must be non-null whenever SDF data exists.
        /// </summary>
        private static SdfVariableDescriptionContainerDataDto? ToDto(ISdfVariableDescriptionContainerData? sdfData)
        {
            if (sdfData == null)
                return null;

            return new SdfVariableDescriptionContainerDataDto
            {
                DisableLookupDetection = sdfData.ImportOptions.DisableLookupDetection,
                ApplicationImageFileName = sdfData.ApplicationImageFileName,
                SdfFileName = sdfData.SdfFileName,
                SupportsDsDaq = sdfData.SupportsDsDaq,
                SupportsHostService = sdfData.SupportsHostService,
                SupportsDsDaqBackground = sdfData.SupportsDsDaqBackground,
                XilMappingFileName = sdfData.XilMappingFileName,
                DsBuildInfoFileName = sdfData.DsBuildInfoFileName,
                ModelDeskConfigurationFileName = sdfData.ModelDeskConfigurationFileName
            };
        }

        private static A2LVariableDescriptionContainerDataDto? ToDto(IA2LVariableDescriptionContainerData? a2lData)
        {
            if (a2lData == null)
                return null;

            // IncludedFiles is snapshotted, so later changes to the source list do not affect the
            // DTO.
            return new A2LVariableDescriptionContainerDataDto
            {
                A2LFileName = a2lData.A2LFileName,
                A2mlVersion = a2lData.A2mlVersion,
                Asap2Version = a2lData.Asap2Version,
                HeaderDescription = a2lData.HeaderDescription,
                HeaderProjectNumber = a2lData.HeaderProjectNumber,
                HeaderVersion = a2lData.HeaderVersion,
                ImportOptions = ToDto(a2lData.ImportOptions),
                IncludedFiles = a2lData.IncludedFiles.ToImmutableArray(),
                ProjectDescription = a2lData.ProjectDescription,
                ProjectName = a2lData.ProjectName
            };
        }

        /// <summary>
        /// Takes both import settings directly; the AdditionalIncludeDirectories collection must be
        /// non-null.
        /// </summary>
        private static A2LImportOptionsDto ToDto(IA2LImportOptions importOptions)
        {
            return new A2LImportOptionsDto()
            {
                AdditionalIncludeDirectories = importOptions.AdditionalIncludeDirectories.ToImmutableArray(),
                IgnoreVariablesAtAddressZero = importOptions.IgnoreVariablesAtAddressZero,
            };
        }
    }
}
