// The clipboard format in which variables are dragged onto instruments to connect them
// (the navigator and 007's instruments give them as "torneTec Variable Information"; the plotter's drop regions, 175,
// look for it under this name).
namespace torneTec.Common.VariableAccessLib
{
    public static class VariableAccessUtilities
    {
        /// <summary>The drag format of the variables to connect.</summary>
        public const string ConnectionStreamFormat = "torneTec Variable Information";
    }
}
