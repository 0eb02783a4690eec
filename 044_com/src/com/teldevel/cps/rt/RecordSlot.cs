/*
 * Attaches to a record inside a ByteBuffer through a RecordLocator, and can start a new record
 * through a RecordWriter. Read follows a 32-bit relative offset stored at the buffer's current
 * offset. Pack calls RecordWriter.wfioggkzac(0) and then wraps the writer's kjhrxvkxbp() result.
 */
namespace com.teldevel.cps.rt;

public struct RecordSlot : IRecord
{
	private RecordLocator locator;
	public RecordSlot Assign(int i, ByteBuffer j)
	{
		Attach(i, j);
		return this;
	}

	public void Attach(int i, ByteBuffer j)
	{
		locator = new RecordLocator(i, j);
	}

	public static void Initialize()
	{
		RuntimeGuard.ftnzymdfea();
	}

	public static RecordOption<RecordSlot> Wrap(RecordWriter i)
	{
		return new(i.kjhrxvkxbp());
	}

	public static RecordOption<RecordSlot> Pack(RecordWriter i, RecordMessage j)
	{
		// A null message gives the default option and writes nothing.
		if (j == null)
		{
			return default(RecordOption<RecordSlot>);
		}
		BeginRecord(i);
		return Wrap(i);
	}

	public RecordMessage ToMessage()
	{
		RecordMessage j = new RecordMessage();
		CopyTo(j);
		return j;
	}

	public ByteBuffer Buffer()
	{
		return locator.muendysrdv();
	}

	/// <summary>
	/// The stored int counts from its own position, e.g. 12 stored at offset 4 attaches the record
	/// at 16.
	/// </summary>
	public static RecordSlot ReadAt(ByteBuffer i, RecordSlot j)
	{
		return j.Assign(i.GetInt32(i.Offset()) + i.Offset(), i);
	}

	public static void BeginRecord(RecordWriter i)
	{
		i.wfioggkzac(0);
	}

	public static RecordSlot Read(ByteBuffer i)
	{
		return ReadAt(i, default(RecordSlot));
	}

	public void CopyTo(RecordMessage i)
	{
	}
}
