namespace com.teldevel.cps.Runtime {
// T must be a table or a union.
public struct Offset<T> where T: struct {
	/// <summary>
	/// Position of a finished table; the Pack methods return 0 for null input.
	/// </summary>
	public int Value;
	public Offset(int tableStart) {
		Value = tableStart;
	}
}
public class KeyMaterial
 {
	// holds the actual bytes
	private byte[] keyBytes;
	public KeyMaterial() {
		SetKeyBytes(new byte[16]);
	}
	// gets the internal byte array
	public byte[] GetKeyBytes() { return keyBytes;}
	/// <summary>
	/// Keeps the caller's array itself, so later changes to it show through GetKeyBytes.
	/// </summary>
	public void SetKeyBytes(byte[] bytes) { keyBytes = bytes;}
}
}
