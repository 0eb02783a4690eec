/*
 * A struct view over one boolean field in a BitBuffer, plus static helpers that write such a field
 * through a BitWriter. Reads and writes first ask the segment for the field's offset with argument
 * 4; an offset of 0 means the field is absent, so GetFlag returns false and TryWriteFlag leaves
 * the buffer unchanged. FlagHolder carries the value as an object: ReadFlagObject fills a new
 * holder, and WrapFlagObject writes a holder's value back. WriteAndWrapFlag writes the header and
 * the value in that order, then wraps the writer's result in an Optional.
 */
using System.Runtime.InteropServices;
namespace com.teldevel.cps.rt
{
	public struct BoolSegment : IBufferView
	{
		private BufferSegment segment;
		
		public static BoolSegment Create(BitBuffer buffer)
		{
			return Attach(buffer, default(BoolSegment));
		}
		
		public static BoolSegment Attach(BitBuffer buffer, BoolSegment boolSegment)
		{
			// The start position is the result of OaUpHrx1Oejw at yk() added to yk() itself; for
			// example, 16 returned at position 8 gives a start of 24.
			return boolSegment.Rebind(buffer.OaUpHrx1Oejw(buffer.yk()) + buffer.yk(), buffer);
		}
		
		public bool GetFlag()
		{
			int offset = segment.qlBQwmk8dDtBmn(4);
			if (offset == 0)
			{
				return false;
			}
			// Any nonzero byte at the field reads as true.
			return segment.lFTL8XpVHaHf().OQ6fifSgU(offset + segment.abp()) != 0;
		}
		
		public void ReadFlagInto(FlagHolder holder)
		{
			holder.SetValue(GetFlag());
		}
		
		public FlagHolder ReadFlagObject()
		{
			FlagHolder holder = new FlagHolder();
			ReadFlagInto(holder);
			return holder;
		}
		
		public BoolSegment Rebind(int position, BitBuffer buffer)
		{
			SetBuffer(position, buffer);
			// The struct is changed in place and then returned by value; when Rebind runs on a
			// copy, as it does in Attach, only the returned value carries the new binding.
			return this;
		}
		
		public BitBuffer GetBuffer()
		{
			return segment.lFTL8XpVHaHf();
		}
		
		public void SetBuffer(int position, BitBuffer buffer)
		{
			segment = new BufferSegment(position, buffer);
		}
		
		public static void WriteBool(BitWriter writer, bool flag)
		{
			writer.Vn3whJWEA5MuS(0, flag, false);
		}
		
		public static Optional<BoolSegment> WrapFlagObject(BitWriter writer, FlagHolder holder)
		{
			// A null holder gives an empty Optional and writes nothing.
			if (holder == null)
			{
				return default(Optional<BoolSegment>);
			}
			return WriteAndWrapFlag(writer, holder.GetValue());
		}
		
		public static void EnsureInitialized()
		{
			RuntimeBootstrap.TjMhJKabUWlIaGjSjNvdtGzVN();
		}
		
		public static Optional<BoolSegment> WrapFlag(BitWriter writer)
		{
			return new Optional<BoolSegment>(writer.mcwAWhnIsNEJnD());
		}
		
		public bool TryWriteFlag(bool flag)
		{
			int offset = segment.qlBQwmk8dDtBmn(4);
			if (offset != 0)
			{
				// Stores one byte: 1 for true and 0 for false.
				segment.lFTL8XpVHaHf().UxSu92mCd(offset + segment.abp(), (byte)(flag ? 1 : 0));
				return true;
			}
			return false;
		}
		
		public static void WriteHeader(BitWriter writer)
		{
			writer.jP_smGYofNOU6lPJ(1);
		}
		
		public static Optional<BoolSegment> WriteAndWrapFlag(BitWriter writer, bool flag)
		{
			// The header must be written before the value, which is why this repeats the call that
			// WriteHeader makes.
			writer.jP_smGYofNOU6lPJ(1);
			WriteBool(writer, flag);
			return WrapFlag(writer);
		}
	}
}
