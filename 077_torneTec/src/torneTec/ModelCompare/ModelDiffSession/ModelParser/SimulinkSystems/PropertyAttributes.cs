/*
 * Supplies fixed attribute-name strings as instance properties; each getter returns the same
 * literal, such as Tag, on every call.
 */
using torneTec.ModelCompare.ModelDiffSession.ModelParser;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;

namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems


{
#pragma warning disable 1591

	public class PropertyAttributes
	{
		public string Name
		{
			get { return "Name"; }
		}
		public string Value_StateflowBlockType
		{
			get { return "SFBlockType"; }
		}
		public string Value_Tag
		{
			get { return "Tag"; }
		}
    }
}
