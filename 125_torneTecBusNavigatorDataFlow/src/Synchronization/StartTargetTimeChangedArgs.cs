namespace torneTec.BusNavigator.DataFlow.Synchronization
{
    /// <summary>
    /// Passed when measurment start time changes.
    /// </summary>
    public class StartTargetTimeChangedArgs
    {
        #region fields

        /// <summary>
        /// Kept as raw ticks; the class does not convert them to another unit.
        /// </summary>
        private readonly long targetStartTime;

        #endregion

        #region constructors

        /// <summary>
        /// Initializes new instance of type <see cref="StartTargetTimeChangedArgs"/>.
        /// </summary>
        /// <param name="targetStartTime">a new start time.</param>
        public StartTargetTimeChangedArgs(long targetStartTime)
        {
            this.targetStartTime = targetStartTime;
        }

        #endregion

        #region properties

        /// <summary>
        /// Gets the measurement start time. 
        /// </summary>
        public long TargetStartTime
        {
            get
            {
                return this.targetStartTime;
            }
        }
        #endregion
    }
}
