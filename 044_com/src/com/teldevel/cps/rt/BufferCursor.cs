/*
 * A struct view over one uint field in a BitBuffer, with static helpers that write such a field
 * through a BitWriter. It follows the same pattern as the boolean view: the offset is looked up
 * with argument 4, an offset of 0 reads as 0u and blocks TryWriteValue, and ValueHolder moves the
 * value in and out as an object. WriteAndWrap writes the header and then the value, and returns
 * the writer's result wrapped as Optional.
 */
using System.Runtime.InteropServices;
namespace com.teldevel.cps.rt
{
	public struct BufferCursor : IBufferView
	{
		private BufferSegment segment;
		
		public static BufferCursor Create(BitBuffer buffer)
		{
			return Attach(buffer, default(BufferCursor));
		}
		
		public static void WriteUInt(BitWriter writer, uint value)
		{
			// Writes the value at index 0 with a default of 0u; the header call in WriteAndWrap
			// must come first.
			writer.zs(0, value, 0u);
		}
		
		public static void WriteHeader(BitWriter writer)
		{
			writer.jP_smGYofNOU6lPJ(1);
		}
		
		public static void EnsureInitialized()
		{
			RuntimeBootstrap.TjMhJKabUWlIaGjSjNvdtGzVN();
		}
		
		public static Optional<BufferCursor> WrapResult(BitWriter writer)
		{
			return new Optional<BufferCursor>(writer.mcwAWhnIsNEJnD());
		}
		
		public uint ReadValue()
		{
			// An absent field reads as 0u, so a caller cannot tell it apart from a stored zero.
			int offset = segment.qlBQwmk8dDtBmn(4);
			if (offset == 0)
			{
				return 0u;
			}
			return segment.lFTL8XpVHaHf().UQJCC3Up0_jZf(offset + segment.abp());
		}
		
		public void ReadInto(ValueHolder holder)
		{
			holder.SetValue(ReadValue());
		}
		
		public ValueHolder ReadValueObject()
		{
			ValueHolder holder = new ValueHolder();
			ReadInto(holder);
			return holder;
		}
		
		public static BufferCursor Attach(BitBuffer buffer, BufferCursor cursor)
		{
			// Start position is the result of OaUpHrx1Oejw at yk() plus yk(); for example, 8 and
			// 16 give 24.
			return cursor.Rebind(buffer.OaUpHrx1Oejw(buffer.yk()) + buffer.yk(), buffer);
		}
		
		public void SetBuffer(int position, BitBuffer buffer)
		{
			segment = new BufferSegment(position, buffer);
		}
		
		public BufferCursor Rebind(int position, BitBuffer buffer)
		{
			SetBuffer(position, buffer);
			// Returns the mutated copy; Attach depends on this value because its cursor argument
			// was passed by value.
			return this;
		}
		
		public BitBuffer GetBuffer()
		{
			return segment.lFTL8XpVHaHf();
		}
		
		public bool TryWriteValue(uint value)
		{
			// Returns false without writing when the field has no slot, so callers can detect that
			// the value was not stored.
			int offset = segment.qlBQwmk8dDtBmn(4);
			if (offset != 0)
			{
				segment.lFTL8XpVHaHf().vVLwP5Du0dGHE(offset + segment.abp(), value);
				return true;
			}
			return false;
		}
		
		public static Optional<BufferCursor> WriteAndWrapOptional(BitWriter writer, ValueHolder holder)
		{
			if (holder == null)
			{
				// A null holder yields an empty Optional and leaves the writer untouched.
				return default(Optional<BufferCursor>);
			}
			return WriteAndWrap(writer, holder.GetValue());
		}
		
		public static Optional<BufferCursor> WriteAndWrap(BitWriter writer, uint value)
		{
			writer.jP_smGYofNOU6lPJ(1);
			WriteUInt(writer, value);
			return WrapResult(writer);
		}
	}
}
