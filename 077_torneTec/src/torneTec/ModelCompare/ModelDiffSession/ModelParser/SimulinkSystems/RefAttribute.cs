namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems
{
    /// <summary>
    /// Contains the attribute of Simulink ref node.
    /// </summary>
    public class RefAttribute
    {
		/// <summary>
		/// Local name of element.
		/// </summary>
		public string Name
		{
			// Fixed element name; the value never depends on instance state.
			get { return "Ref"; }
		}
    }
}
