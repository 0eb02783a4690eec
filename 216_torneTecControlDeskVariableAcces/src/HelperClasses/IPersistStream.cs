using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.ControlDesk.VariableAccessManager.HelperClasses
{
	/// <summary>
	/// This kind of Interface is used in order to grant the possibility, to pass a DataObject to another process using DragDrop
	/// </summary>
	[ComImport]
	[Guid("00000109-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPersistStream
	{
		/// <summary>
		/// Gets the Guid of the Object
		/// </summary>
		/// <param name="classId">Returns the classId</param>
		/// <returns>Returns an error code</returns>
		[PreserveSig]
		int GetClassID(out Guid classId);
		/// <summary>
		/// Returns if the data was changed since the last save or load operation
		/// </summary>
		/// <returns>Returns an errorcode</returns>
		[PreserveSig]
		int IsDirty();
		/// <summary>
		/// Loads the data of the object from a Stream
		/// </summary>
		/// <param name="pstm">The data is taken from this stream</param>
		void Load(IStream pstm);
		/// <summary>
		/// Saves the data of the object in a stream
		/// </summary>
		/// <param name="pstm">The data is put into this stream.</param>
		/// <param name="clearDirty">If true, the object's changed flag (see ISDirty) is reset</param>
		void Save(IStream pstm, int clearDirty);
		/// <summary>
		/// Returns the maximum amount of space neccessary to save the data
		/// </summary>
		/// <param name="pcbSize">Returns the maxsize</param>
		void GetSizeMax(ulong[] pcbSize);
	}
}
