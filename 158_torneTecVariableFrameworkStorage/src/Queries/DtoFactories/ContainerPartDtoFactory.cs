/*
 * Builds the consumer DTO for one container part. It flattens the part's GlobalProperties (byte
 * order, pointer size and per-type alignments) into top-level DTO fields, with ByteOrder renamed
 * to Endianness. The A2L section is delegated to A2LDataDtoFactory, while the SDF section is
 * mapped here. Both format sections are null when the part has no format-specific data.
 */
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories
{
    internal static class ContainerPartDtoFactory
    {
        /// <summary>
        /// A null part yields null. GlobalProperties is read without a check, so it must be set on
        /// every part.
        /// </summary>
        public static VariableDescriptionContainerPartDto? ToDto(IVariableDescriptionContainerPart containerPart)
        {
            if (containerPart == null)
                return null;

            return new VariableDescriptionContainerPartDto()
            {
                Name = containerPart.Name,
                Description = containerPart.Description,
                HasInitialValues = containerPart.HasInitialValues,
                
                Endianness = containerPart.GlobalProperties.ByteOrder,
                PointerSize = containerPart.GlobalProperties.PointerSize,
                AlignmentInt8 = containerPart.GlobalProperties.AlignmentInt8,
                AlignmentInt16 = containerPart.GlobalProperties.AlignmentInt16,
                AlignmentInt32 = containerPart.GlobalProperties.AlignmentInt32,
                AlignmentInt64 = containerPart.GlobalProperties.AlignmentInt64,
                AlignmentFloat16 = containerPart.GlobalProperties.AlignmentFloat16,
                AlignmentFloat32 = containerPart.GlobalProperties.AlignmentFloat32,
                AlignmentFloat64 = containerPart.GlobalProperties.AlignmentFloat64,

                SdfSpecificData = ToDto(containerPart.FormatSpecificData?.SdfData),
                A2LSpecificData = A2LDataDtoFactory.ToDto(containerPart.FormatSpecificData?.A2LData)
            };
        }

        /// <summary>
        /// Several source names differ from DTO names: ApplicationImageFileName maps to
        /// ApplicationPartImageFileName, FlexRayFileName to FlexRayConfigToolFileName, LinFileName
        /// to RtiLinmmFileName and CanFileName to RtiCanmmFileName.
        /// </summary>
        private static SdfVariableDescriptionContainerPartDataDto? ToDto(ISdfVariableDescriptionContainerPartData? sdfData)
        {
            if (sdfData == null)
                return null;

            return new SdfVariableDescriptionContainerPartDataDto
            {
                ApplicationNumber = sdfData.ApplicationNumber,
                ApplicationPartId = sdfData.ApplicationPartId,
                ApplicationPartImageFileName = sdfData.ApplicationImageFileName,
                IsEnabled = sdfData.IsEnabled,
                PlatformType = sdfData.PlatformType,
                ProcessorName = sdfData.ProcessorName,
                AutosarFileName = sdfData.AutosarFileName,
                ExpSwCfgMappingFileName = sdfData.ExpSwCfgMappingFileName,
                FlexRayConfigToolFileName = sdfData.FlexRayFileName,
                TrcFileName = sdfData.TrcFileName,
                TrzFileName = sdfData.TrzFileName,
                RtiLinmmFileName = sdfData.LinFileName,
                RtiCanmmFileName = sdfData.CanFileName,
                CyvanixIndex = sdfData.CyvanixIndex
            };
        }
    }
}
