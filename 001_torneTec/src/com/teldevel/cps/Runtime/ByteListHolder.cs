/*
 * Wraps a single byte list behind get and set methods; a new instance holds null until SetBytes
 * assigns a list.
 */
namespace com.teldevel.cps.Runtime;
public class ByteListHolder
{
  #region Constructors
  public ByteListHolder()
  {
    SetBytes(null); }
  #endregion

  #region Properties
  public System.Collections.Generic.List<byte> GetBytes() { return bytes; }
  #endregion

  public void SetBytes(System.Collections.Generic.List<byte> value) { bytes = value; }

  private System.Collections.Generic.List<byte> bytes;
}
