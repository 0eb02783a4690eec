using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Connection;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
	/// <summary>
	/// This class creates communication link between DD variable and signal, provides the methods related to bus inport.
	/// </summary>
	public class TLBusInport : BusPort
	{
		#region Constructor

		/// <summary>
		/// Initialises new instance of <see cref="TLBusInport"/>.
		/// </summary>
		/// <param name="varList">The output variables.</param>
		public TLBusInport(params DDVariableID[] varList)	: base(BlockType.TL_BUS_INPORT,varList)
		{
			
		}
		#endregion
	}
}
