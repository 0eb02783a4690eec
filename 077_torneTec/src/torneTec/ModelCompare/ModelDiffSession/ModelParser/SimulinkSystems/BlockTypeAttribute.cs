namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems
{
    public class BlockTypeAttribute
    {
        public BlockTypeAttribute()
        {
        }

        /// <summary>
        /// The string value marking subsystem blocks under the BlockType key.
        /// </summary>
        public string Value_Subsystem => "SubSystem";

        public string Name => "BlockType";
    }
}
