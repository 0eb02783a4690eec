namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

    /// <summary> Interface for the strategies of the FlatView creation. </summary>
    public interface IConnectionStrategy
    {
        /// <summary>
        /// Should be called when the connection shall be examined further.
        /// </summary>
        /// <param name="connector"> The connector to be examined further.</param>
        /// <param name="targetPort"> The target port of the connector. </param>
        /// <returns>true if the connection analysis should continue examining the connector, otherwise false. </returns>
        bool Forward(ConnectorInstance connector, PortInstance targetPort);

        /// <summary>
        /// Should be called when the connection analysis has reached a start point (inner out->E/E->inner in connection).
        /// </summary>
        /// <param name="connector"> The start connector. </param>
        /// <param name="splitConnector"> True if the connection analysis has reached another connector that should be split,
        /// but has not yet reached it`s start point. InBackward-connections in FlatViewBuilder::CaStrategies::Start will be
        /// handled immediately and no further split connectors will be remembered.</param>
        void Backward(ConnectorInstance connector, bool splitConnector);

        /// <summary>
        /// Should be called when the connection analysis moves forward and two (or more) connectors meet at a target.
        /// </summary>
        /// <param name="connectors"> The number of absorbed additional connectors. </param>
        void Merge(int connectors);

        /// <summary>
        /// Should be called when the connection analysis has reached a fork in the forward direction.
        /// </summary>
        /// <param name="connectors"> The number of required additional connectors. </param>
        void Split(int connectors);

        /// <summary>
        /// Should be called when an end point in forward direction has been reached.
        /// </summary>
        /// <param name="endPort"> The final target port. </param>
        void EndPointFound(PortInstance endPort);

        /// <summary>Abort flag to stop (m)any ongoing connection analysis</summary>
        bool Abort { get; }
    }
}
