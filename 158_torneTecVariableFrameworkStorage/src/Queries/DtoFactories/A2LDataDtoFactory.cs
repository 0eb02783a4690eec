/*
 * Converts the producer-side A2L interfaces (container part data, IF_DATA, memory segments and
 * variable data) into consumer DTOs built on immutable arrays. IF_DATA is a recursive tree: an
 * IF_DATA holds entries, a block entry holds blocks, and each block holds entries again. Every
 * level creates the parent DTO first, converts its children, sets each child's Parent to that DTO,
 * and only then freezes the children into an ImmutableArray. A null input object yields null. A
 * null IF_DATA collection yields a default ImmutableArray.
 */
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using System.Collections.Immutable;
using static torneTec.VariableFramework.Storage.ConsumerInterfaces.A2LVariableDescriptionContainerPartDataDto;
using static torneTec.VariableFramework.Storage.ConsumerInterfaces.A2LVariableDescriptionContainerDataDto;

namespace torneTec.VariableFramework.Storage.InMemory.Queries.DtoFactories
{
    internal static class A2LDataDtoFactory
    {
        public static A2LVariableDescriptionContainerPartDataDto? ToDto(IA2LVariableDescriptionContainerPartData a2LData)
        {
            if (a2LData == null)
                return null;

            var dtoData = new A2LVariableDescriptionContainerPartDataDto
            {
                IfData = ToDto(a2LData.IfData),
                MemorySegments = ToDto(a2LData.MemorySegments),
                Epk = a2LData.Epk,
                EpkAddress = a2LData.EpkAddress
            };

            return dtoData;
        }

        /// <summary>
        /// Pairs each memory segment's Name with its DTO. Unlike the IF_DATA collection overload
        /// below, this one enumerates the collection without a null check, so the caller must pass
        /// a non-null collection.
        /// </summary>
        private static ImmutableArray<(string Name, A2LMemorySegmentDto Dto)> ToDto(IReadOnlyUnorderedCollection<string, IA2LMemorySegment> a2LData)
        {
            return a2LData.Select(segment => (segment.Name, ToDto(segment))).ToImmutableArray();
        }

        public static ImmutableArray<(string Name, A2LIfDataDto Dto)> ToDto(IReadOnlyUnorderedCollection<string, IA2LIfData>? ifData)
        {
            // Returns a default ImmutableArray, not an empty one. Its IsDefault is true and
            // enumerating it throws, so callers must test IsDefault before reading it.
            if (ifData == null)
                return default;

            return ifData.Select(i => (i.Name, ToDto(i))).ToImmutableArray();
        }

        private static A2LIfDataDto? ToDto(IA2LIfData? ifData)
        {
            if (ifData == null)
                return null;

            var dto = new A2LIfDataDto { Name = ifData.Name };

            // Select(ToDto) binds to the IA2LIfDataEntry overload, which dispatches on the runtime
            // entry type. ToList materializes the DTOs so that the Parent assignments below change
            // the same objects that are then stored in Entries. Re-enumerating a lazy Select would
            // build fresh DTOs that have no Parent.
            var dtoEntries = ifData.Entries.Select(ToDto).ToList();
            foreach (var dtoEntry in dtoEntries)
            {
                dtoEntry.Parent = dto;
            }

            dto.Entries = dtoEntries.ToImmutableArray();

            return dto;
        }

        public static A2LIfDataEntryDto? ToDto(IA2LIfDataEntry a2LData)
        {
            // Cases are tested in order, so an object implementing both entry interfaces becomes a
            // block entry. An entry of any other type becomes a base A2LIfDataEntryDto that
            // carries only its Name.
            switch (a2LData)
            {
                case IA2LIfDataBlockEntry a2lIfDataBlockEntry:
                    return ToDto(a2lIfDataBlockEntry);
                case IA2LIfDataValueEntry a2lIfData:
                    return ToDto(a2lIfData);
                case null:
                    return null;
                default:
                    return new A2LIfDataEntryDto
                    {
                        Name = a2LData.Name,
                    };
            }
        }

        /// <summary>
        /// Converts each block, which in turn converts its entries through the dispatcher above, so
        /// nesting can go to any depth.
        /// </summary>
        public static A2LIfDataBlockEntryDto? ToDto(IA2LIfDataBlockEntry a2LIfDataBlockEntry)
        {
            if (a2LIfDataBlockEntry == null)
                return null;

            var dto = new A2LIfDataBlockEntryDto()
            {
                Name = a2LIfDataBlockEntry.Name,
            };

            var dtoBlocks = a2LIfDataBlockEntry.Blocks.Select(ToDto).ToList();
            foreach (var block in dtoBlocks)
            {
                block.Parent = dto;
            }

            dto.Blocks = dtoBlocks.ToImmutableArray();

            return dto;
        }

        private static A2LIfDataBlockDto? ToDto(IA2LIfDataBlock a2LIfDataBlockEntry)
        {
            if (a2LIfDataBlockEntry == null)
                return null;

            var dto = new A2LIfDataBlockDto();

            var dtoEntries = a2LIfDataBlockEntry.Entries.Select(ToDto).ToList();
            foreach (var dtoEntry in dtoEntries)
            {
                dtoEntry.Parent = dto;
            }

            dto.Entries = dtoEntries.ToImmutableArray();

            return dto;
        }

        public static A2LIfDataValueEntryDto? ToDto(IA2LIfDataValueEntry a2LIfDataValueEntry)
        {
            if (a2LIfDataValueEntry == null)
                return null;

            return new A2LIfDataValueEntryDto
            {
                Name = a2LIfDataValueEntry.Name,
                Values = a2LIfDataValueEntry.Values.Select(ToDto).ToImmutableArray()
            };
        }

        /// <summary>
        /// Copies all five typed value slots unchanged.
        /// </summary>
        private static A2LIfDataValueDto ToDto(A2LIfDataValue a2LIfDataValue)
        {
            return new A2LIfDataValueDto
            {
                EnumValue = a2LIfDataValue.EnumValue,
                FloatValue = a2LIfDataValue.FloatValue,
                SignedValue = a2LIfDataValue.SignedValue,
                StringValue = a2LIfDataValue.StringValue,
                UnsignedValue = a2LIfDataValue.UnsignedValue,
            };
        }

        /// <summary>
        /// The segment's own IF_DATA goes through the collection overload, so a segment without
        /// IF_DATA gets a default array. MirrorAddresses is snapshotted into an immutable array.
        /// </summary>
        public static A2LMemorySegmentDto? ToDto(IA2LMemorySegment memorySegment)
        {
            if (memorySegment == null)
                return null;

            var ifData = ToDto(memorySegment.IfData);

            return new A2LMemorySegmentDto
            {
                Address = memorySegment.Address,
                Description = memorySegment.Description,
                Name = memorySegment.Name,
                IfData = ifData,
                MemoryContent = memorySegment.MemoryContent,
                MemoryLocation = memorySegment.MemoryLocation,
                MemoryType = memorySegment.MemoryType,
                MirrorAddresses = memorySegment.MirrorAddresses.ToImmutableArray(),
                Size = memorySegment.Size,
            };
        }

        /// <summary>
        /// Only the variable's IF_DATA is carried over into the DTO.
        /// </summary>
        public static A2LVariableDataDto? ToDto(IA2LVariableData a2LVariableData)
        {
            if (a2LVariableData == null)
                return null;

            var dto = new A2LVariableDataDto
            {
                IfData = ToDto(a2LVariableData.IfData),
            };

            return dto;
        }
    }
}
