namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

    /// <summary> Interface for strategies to build a FlatView. </summary>
    public interface IComponentStrategy
    {
        /// <summary>
        /// Should be called when the connection analysis has reached another ComponentInstance.
        /// </summary>
        /// <param name="next">The reached ComponentInstance.</param>
        bool Next(ComponentInstance next);

        /// <summary>
        /// Must be called before the connection analysis steps into a composition component.
        /// </summary>
        void StepIn();

        /// <summary>
        /// Must be called after leaving a composition component.
        /// </summary>
        void StepOut();
    }
}
