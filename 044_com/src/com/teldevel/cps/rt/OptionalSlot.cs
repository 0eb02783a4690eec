/*
 * A struct view over an optional reference to a Blob inside a BitBuffer, with static helpers that
 * write such a reference through a BitWriter. GetValue returns null when the field offset, looked
 * up with argument 4, is 0; otherwise it resolves the referenced position through abq and
 * initializes a Blob there. RefHolder connects this view to ByteList objects: ReadInto converts
 * the Blob with ToObject, and WriteRefHolder serializes the target before writing the slot.
 */
using System.Runtime.InteropServices;
namespace com.teldevel.cps.rt
{
	public struct OptionalSlot : IBufferView
	{
		private BufferSegment segment;
		
		public static OptionalSlot Create(BitBuffer buffer)
		{
			return Attach(buffer, default(OptionalSlot));
		}
		
		public static OptionalSlot Attach(BitBuffer buffer, OptionalSlot slot)
		{
			// Start position is the result of OaUpHrx1Oejw at yk() plus yk(); for example, 8 and
			// 16 give 24.
			return slot.Rebind(buffer.OaUpHrx1Oejw(buffer.yk()) + buffer.yk(), buffer);
		}
		
		public static void WriteReference(BitWriter writer, Optional<Blob> reference)
		{
			// Writes the reference's stored offset at index 0 with a default of 0.
			writer.zz(0, reference.KkkSC5ggZTZ, 0);
		}
		
		public static void WriteHeader(BitWriter writer)
		{
			writer.jP_smGYofNOU6lPJ(1);
		}
		
		public static void EnsureInitialized()
		{
			RuntimeBootstrap.TjMhJKabUWlIaGjSjNvdtGzVN();
		}
		
		public static Optional<OptionalSlot> WrapResult(BitWriter writer)
		{
			return new Optional<OptionalSlot>(writer.mcwAWhnIsNEJnD());
		}
		
		public Blob? GetValue()
		{
			int offset = segment.qlBQwmk8dDtBmn(4);
			if (offset == 0)
			{
				return default(Blob?);
			}
			Blob blob = default(Blob);
			// The slot holds a relative reference, so abq turns the absolute field position into
			// the Blob's position before Init runs.
			return blob.Init(segment.abq(offset + segment.abp()), segment.lFTL8XpVHaHf());
		}
		
		public void ReadInto(RefHolder holder)
		{
			// GetValue is evaluated separately for the test and for the value, so the buffer is
			// read twice; an absent field sets the target to null.
			holder.SetTarget(GetValue().HasValue ? GetValue().Value.ToObject() : null);
		}
		
		public RefHolder ReadHolder()
		{
			RefHolder holder = new RefHolder();
			ReadInto(holder);
			return holder;
		}
		
		public void SetBuffer(int position, BitBuffer buffer)
		{
			segment = new BufferSegment(position, buffer);
		}
		
		public OptionalSlot Rebind(int position, BitBuffer buffer)
		{
			SetBuffer(position, buffer);
			// Returns the changed copy, which is the only copy Attach sees because its slot
			// argument was passed by value.
			return this;
		}
		
		public BitBuffer GetBuffer()
		{
			return segment.lFTL8XpVHaHf();
		}
		
		public static Optional<OptionalSlot> WriteAndWrap(BitWriter writer, Optional<Blob> reference)
		{
			writer.jP_smGYofNOU6lPJ(1);
			WriteReference(writer, reference);
			return WrapResult(writer);
		}
		
		public static Optional<OptionalSlot> WriteRefHolder(BitWriter writer, RefHolder holder)
		{
			if (holder == null)
			{
				// A null holder gives an empty Optional and writes nothing.
				return default(Optional<OptionalSlot>);
			}
			Optional<Blob> reference;
			if (holder.GetTarget() != null)
			{
				// The target's bytes are written through the writer before WriteAndWrap starts the
				// header, so only the resulting offset is stored in the slot.
				reference = Blob.CreateOffset(writer, holder.GetTarget());
			}
			else
			{
				// A holder whose target is null still writes a slot, holding an empty reference.
				reference = default(Optional<Blob>);
			}
			return WriteAndWrap(writer, reference);
		}
	}
}
