/*
 * A navigator command that connects the variable infos held by the base command to one Y axis,
 * passing them along with three zero arguments to the axis' ConnectWithVariables.
 */
using torneTec.Visualization.Instruments.Navigator.Commands;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.Plotter
{
    public partial class YAxisVariableAddCommand : VariableAddCommand
    {
        private readonly YAxis yaxis;

        public YAxisVariableAddCommand(YAxis yaxis) : base(yaxis.PlotComponents.Instrument)
        {
            this.yaxis = yaxis;
        }

        public override void Execute(NavigatorCommandContext context)
        {
            // A null or empty VariableInfos makes Execute do nothing; the context argument is not
            // used.
            if ((VariableInfos != null) && (VariableInfos.Count > 0))
            {
                yaxis.ConnectWithVariables(0, 0, 0, VariableInfos);
            }
        }
    }
}
