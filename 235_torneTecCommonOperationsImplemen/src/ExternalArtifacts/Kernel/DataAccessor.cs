namespace torneTec.CommonOperationsImplementations.ExternalArtifacts.Kernel
{
    using TorneTec.Evdevik.Data;

    /// <summary>
    /// Generic accessor lookups by attribute name; the value type is chosen by the caller.
    /// </summary>
    internal static class DataAccessor
    {
        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<T> Name<T>(Access access)
        {
            return access.DataAspect.GetDataAccessor<T>("Name");
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<T> Name<T>(Access access, string dispatchId)
        {
            return access.DataAspect.GetDataAccessor<T>("Name", dispatchId);
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<T> Url<T>(Access access)
        {
            return access.DataAspect.GetDataAccessor<T>("Url");
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<T> Url<T>(Access access, string dispatchId)
        {
            return access.DataAspect.GetDataAccessor<T>("Url", dispatchId);
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<T> RelativeUrl<T>(Access access)
        {
            return access.DataAspect.GetDataAccessor<T>("RelativeUrl");
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<T> RelativeUrl<T>(Access access, string dispatchId)
        {
            // Used with the absolute Url accessor so both location forms are read and written
            // together.
            return access.DataAspect.GetDataAccessor<T>("RelativeUrl", dispatchId);
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<T> ArtifactTypes<T>(Access access)
        {
            return access.DataAspect.GetDataAccessor<T>("ArtifactTypes");
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<T> ArtifactTypes<T>(Access access, string dispatchId)
        {
            // Callers choose the list type; the entity layer asks for a list and exposes a
            // sequence.
            return access.DataAspect.GetDataAccessor<T>("ArtifactTypes", dispatchId);
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<T> LastModificationTime<T>(Access access)
        {
            return access.DataAspect.GetDataAccessor<T>("LastModificationTime");
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<T> LastModificationTime<T>(Access access, string dispatchId)
        {
            return access.DataAspect.GetDataAccessor<T>("LastModificationTime", dispatchId);
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<T> Size<T>(Access access)
        {
            return access.DataAspect.GetDataAccessor<T>("Size");
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<T> Size<T>(Access access, string dispatchId)
        {
            return access.DataAspect.GetDataAccessor<T>("Size", dispatchId);
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<T> Checksum<T>(Access access)
        {
            return access.DataAspect.GetDataAccessor<T>("Checksum");
        }

        /// <summary>
        /// Get an data accessor interface.
        /// </summary>
        public static IDataAccessor<T> Checksum<T>(Access access, string dispatchId)
        {
            return access.DataAspect.GetDataAccessor<T>("Checksum", dispatchId);
        }
    }
}
