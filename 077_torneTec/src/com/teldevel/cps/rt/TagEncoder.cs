using System.Linq;


namespace com.teldevel.cps.rt
{
    /// <summary>
    /// Table entry that is read from a byte buffer.
    /// </summary>
    public struct TagEncoder

        : IIndexedStore
    {
        #region Constructors

        /// <summary>
        /// Assigns the position and the buffer.
        /// </summary>
        public void SetItem(int c, ByteBuffer e)
        {
            // The slot stores the position together with the buffer. Every later read through
            // GetCurrent uses this pair.
            slot = new TableSlot(c, e);
        }

        /// <summary>
        /// Resets the reader.
        /// </summary>
        public static void ResetReader(TagReader c)
        {
            c.Seek(0);
        }

        #endregion

        #region Fields

        /// <summary>
        /// Cached contents.
        /// </summary>
        private TableSlot slot;

        #endregion

        #region Methods

        /// <summary>
        /// Save
        /// </summary>
        /// <param name="c">c</param>
        public void Finish(ProtectionStub c)
        {
        }

        /// <summary>
        /// Contents
        /// </summary>
        /// <returns>ByteBuffer</returns>
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public ByteBuffer GetCurrent()
        {
            return this.slot.GetBuffer();
        }

        /// <summary>
        /// Reads an instance from the given buffer.
        /// </summary>
        /// <param name="c">The buffer.</param>
        /// <param name="e">The instance to fill.</param>
        /// <returns>TagEncoder</returns>
        public static TagEncoder ReadFrom(ByteBuffer c, TagEncoder e)
        {
            // The Int32 at the current position is a relative offset. Adding the current position
            // turns it into an absolute one; for example, position 8 holding 16 gives 24.
            return e.WithSource(
                c.ReadInt32(c.GetPosition()) + c.GetPosition(), c);
        }

        /// <summary>
        /// Creates a new stub and fills it.
        /// </summary>
        public ProtectionStub CreateWriter()
        {
            ProtectionStub stub = new ProtectionStub();
            // Finish has an empty body, so the returned stub is never filled.
            this.Finish(stub);
            return stub;
        }

        /// <summary>
        /// Initializes the defaults.
        /// </summary>
        public static void Bootstrap()
        {
            ProtectionDefaults.Initialize();
        }

        /// <summary>
        /// Writes the given stub.
        /// </summary>
        /// <param name="c">The reader.</param>
        /// <param name="e">The stub.</param>
        /// <returns>
        /// The offset; the default offset, if the stub is null.
        /// </returns>
        public static Offset<TagEncoder> ReadOptional(TagReader c, ProtectionStub e)
        {
            // A null stub gives the default offset, and the reader is not moved.
            if (e == null)
            {
                return default(Offset<TagEncoder>);
            }
            // The reader is put back to position 0 before its position is wrapped, so this path
            // always returns offset 0.
            ResetReader(c);
            return WrapResult(c);
        }

        /// <summary>
        /// Wraps the current position.
        /// </summary>
        public static Offset<TagEncoder> WrapResult(TagReader c)
        {
            return new Offset<TagEncoder>(c.GetPosition());
        }

        public TagEncoder WithSource(int c, ByteBuffer e)
        {
            this.SetItem(c, e);
            // TagEncoder is a struct, so the caller gets a copy holding the new slot. The copy
            // passed in is left unchanged.
            return this;
        }

        /// <summary>
        /// Reads an instance from the given buffer.
        /// </summary>
        /// <param name="c">c</param>
        public static TagEncoder FromSource(ByteBuffer c)
        {
            return TagEncoder.ReadFrom(
                    c, new TagEncoder());
        }

        #endregion
    }

}
