using System;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers
{
    /// <summary>
    /// Provides event arguments for an object copy event.
    /// </summary>
    public class ObjectCopyEventArgs : EventArgs
    {
        #region Properties
        /// <summary>
        /// The source object to clone.
        /// </summary>
        public object SourceObject { get; internal set; }

        /// <summary>
        /// The object's clone.
        /// </summary>
        public object TargetObject { get; set; }

        /// <summary>
        /// true, if the clone has been updated or created.
        /// </summary>
        public bool TargetUpdated { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Creates a new instance of <see cref="ObjectCopyEventArgs"/> and sets its members.
        /// </summary>
        /// <param name="SourceObject">The source object to clone.</param>
        /// <param name="TargetObject">The cloned object.</param>
        internal ObjectCopyEventArgs(ref object SourceObject, ref object TargetObject)
        {
            // SourceObject and TargetObject are passed by ref, but only their current values are
            // copied in. Reassigning them later does not change the caller's variables.
            this.SourceObject = SourceObject;
            this.TargetObject = TargetObject;
            // Handlers set this to true when they have created or updated the target.
            TargetUpdated = false;
        }
        #endregion
    }

    /// <summary>
    /// Provides event arguments for an instance created event.
    /// </summary>
    public class InstanceCreatedEventArgs : EventArgs
    {
        #region Properties
        /// <summary>
        /// The source object.
        /// </summary>
        public object SourceObject { get; internal set; }

        /// <summary>
        /// The new object's instance.
        /// </summary>
        public object TargetObject { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Creates a new instance of <see cref="InstanceCreatedEventArgs"/> and sets its members.
        /// </summary>
        /// <param name="SourceObject">The source object.</param>
        /// <param name="TargetObject">The new object's instance.</param>
        internal InstanceCreatedEventArgs(ref object SourceObject, ref object TargetObject)
        {
            // Only the values are copied, as in ObjectCopyEventArgs.
            this.SourceObject = SourceObject;
            this.TargetObject = TargetObject;
        }
        #endregion
    }
}
