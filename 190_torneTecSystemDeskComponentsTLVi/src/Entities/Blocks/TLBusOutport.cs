using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
	/// <summary>
	/// This class creates communication link between DD variable and signal, provides the methods related to bus out port.
	/// </summary>
	public class TLBusOutport : BusPort
	{
		#region Constructor

		/// <summary>
		/// Initialises new instance of <see cref="TLBusOutport"/>.
		/// </summary>
		/// <param name="varList">Ouput variables.</param>
		public TLBusOutport(params DDVariableID[] varList): base(BlockType.TL_BUS_OUTPORT,varList)
		{
			
		}

		#endregion
	}
}
