namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.StateflowCharts
{

    /// <summary>
    /// Contains one StateFlow chart attributes from Matlab dump process.
    /// </summary>
    public class ChartData
    {
        /// <summary>
        /// Gets or sets the id number of the StateFlow chart.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the name of the StateFlow chart.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the chart number  of the StateFlow chart.
        /// </summary>
        public int ChartNumber { get; set; }

        /// <summary>
        /// Gets or sets the unparsed chart data of the StateFlow chart.
        /// </summary>
        public string InternalXmlStorage { get; set; }
    }
}
