/*
 * Copies one legacy memory segment into a read-only object, translating the legacy memory type,
 * location and content constants into this library's enums. All properties are set once in the
 * constructor and have no setters. The XCP collection comes from a separate IIfDataAccess that the
 * factory creates for this segment alone.
 */
using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces.XCP;
using torneTec.LegacyIfDataAccessWrapper.IfDataAccessFactory;

namespace torneTec.LegacyIfDataAccessWrapper.MemorySegments
{
    public class MemorySegment: IMemorySegment
    {
        public MemorySegment(IVDMemorySegment legacyMemorySegment, ILegacyIfDataAccessFactory legacyIfDataAccessFactory)
        {
            // Both arguments are checked before any property is read, so a null argument throws
            // ArgumentNullException before any property is set.
            if (legacyMemorySegment is null)
            {
                throw new ArgumentNullException(nameof(legacyMemorySegment));
            }

            if (legacyIfDataAccessFactory is null)
            {
                throw new ArgumentNullException(nameof(legacyIfDataAccessFactory));
            }

            // Each listed legacy memory type constant maps to the enum member of the same kind,
            // and any other value falls back to Ram; for example, a flash segment becomes Flash
            // while an unlisted constant becomes Ram.
            this.MemoryType = (SegmentMemoryType)(legacyMemorySegment.MemoryType == VDMemoryTypeConstants.vdMemTypeRam ? SegmentMemoryType.Ram : legacyMemorySegment.MemoryType == VDMemoryTypeConstants.vdMemTypeEeprom ? SegmentMemoryType.Eeprom : legacyMemorySegment.MemoryType == VDMemoryTypeConstants.vdMemTypeEprom ? SegmentMemoryType.Eprom : legacyMemorySegment.MemoryType == VDMemoryTypeConstants.vdMemTypeRom ? SegmentMemoryType.Rom : legacyMemorySegment.MemoryType == VDMemoryTypeConstants.vdMemTypeRegister ? SegmentMemoryType.Register : legacyMemorySegment.MemoryType == VDMemoryTypeConstants.vdMemTypeFlash ? SegmentMemoryType.Flash : SegmentMemoryType.Ram);
            // Only the extern location maps to Extern; intern and any other location become
            // Intern.
            this.Attribute = (SegmentAttributeType)(legacyMemorySegment.MemoryLocation == VDMemoryLocationConstants.vdMemLocIntern ? SegmentAttributeType.Intern : legacyMemorySegment.MemoryLocation == VDMemoryLocationConstants.vdMemLocExtern ? SegmentAttributeType.Extern : SegmentAttributeType.Intern);
            // Eight content constants map one to one; anything else becomes Data.
            this.PrgType = (SegmentPrgType)(legacyMemorySegment.MemoryContent == VDMemoryContentConstants.vdMemContCode ? SegmentPrgType.Code : legacyMemorySegment.MemoryContent == VDMemoryContentConstants.vdMemContData ? SegmentPrgType.Data : legacyMemorySegment.MemoryContent == VDMemoryContentConstants.vdMemContOfflineData ? SegmentPrgType.OfflineData : legacyMemorySegment.MemoryContent == VDMemoryContentConstants.vdMemContVariables ? SegmentPrgType.Variables : legacyMemorySegment.MemoryContent == VDMemoryContentConstants.vdMemContSeram ? SegmentPrgType.Seram : legacyMemorySegment.MemoryContent == VDMemoryContentConstants.vdMemContReserved ? SegmentPrgType.Reserved : legacyMemorySegment.MemoryContent == VDMemoryContentConstants.vdMemContCalibrationValues ? SegmentPrgType.CalibrationValues : legacyMemorySegment.MemoryContent == VDMemoryContentConstants.vdMemContExcludeFromFlash ? SegmentPrgType.ExcludeFromFlash : SegmentPrgType.Data);
            this.LongIdentifier = legacyMemorySegment.Description;
            this.Name = legacyMemorySegment.Name;
            this.Address = legacyMemorySegment.Address;
            this.Size = legacyMemorySegment.Size;
            // Mirror addresses arrive as an untyped value and are used only when its runtime type
            // is exactly int[]; otherwise Offset is an empty array, so an array of another element
            // type yields no offsets.
            this.Offset = legacyMemorySegment.MirrorAddresses.GetType() == typeof(int[]) ? (int[])legacyMemorySegment.MirrorAddresses : new int[0];
            // Creates a full IIfDataAccess for this segment through the factory but keeps only its
            // XCP collection.
            this.XcpsCollection = legacyIfDataAccessFactory.Create(legacyMemorySegment).XcpsCollection;
        }

        public SegmentMemoryType MemoryType { get; }
        public SegmentAttributeType Attribute { get; }
        public SegmentPrgType PrgType { get; }
        public string LongIdentifier { get; }
        public string Name { get; }
        public int Address { get; }
        public int Size { get; }
        public int[] Offset { get; }
        public IXcpsCollection XcpsCollection { get; }
    }
}
