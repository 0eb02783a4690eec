namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems
{
	/// <summary>
	/// Attributes of a Simulink block.
	/// </summary>
	public class BlockAttributes
	{
		/// <summary>
		/// Getter only, so the block type cannot be replaced after the object is built.
		/// </summary>
		public BlockTypeAttribute BlockType { get; }

		/// <summary>
		/// Getter only, so the block name cannot be replaced after the object is built.
		/// </summary>
		public NameAttribute Name { get; }
	}
}
