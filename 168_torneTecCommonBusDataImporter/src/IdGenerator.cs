namespace torneTec.Common.BusData.Importer
{
    internal static class IdGenerator
    {
        /// <summary>
        /// Generaes an Id for an autosar entity.
        /// </summary>
        /// <param name="parentId">If empty, only <paramref name="entity"/> id is is generated.</param>
        /// <param name="entity">Entity used to generate id</param>
        /// <param name="index">Index appended to the end of the id.</param>
        public static string CreateAutosarId(string parentId, torneTec.Common.BusData.Model.Interfaces.EEntity entity, uint index)
        {
            // With AUTOSAR, parent "A_0" and index 2 give "A_0/" + entity + "_2".
            return CreateId(parentId, "/", entity, index);
        }

        /// <summary>
        /// Generaes an Id for an fibex entity.
        /// </summary>
        /// <param name="parentId">If empty, only <paramref name="entity"/> id is is generated.</param>
        /// <param name="entity">Entity used to generate id</param>
        /// <param name="index">Index appended to the end of the id.</param>
        public static string CreateFibexId(string parentId, torneTec.Common.BusData.Model.Interfaces.EEntity entity, uint index)
        {
            // With FIBEX, nested ids contain only underscores, so parent and child parts cannot be
            // told apart by splitting.
            return CreateId(parentId, "_", entity, index);
        }

        /// <summary>
        /// Builds "[parentId + separator]" + entity name + "_" + index. A null or empty parentId
        /// drops the prefix and separator, so roots have no leading separator. Only the parent join
        /// uses the separator; entity and index always join with "_".
        /// </summary>
        private static string CreateId(string parentId, string separator, torneTec.Common.BusData.Model.Interfaces.EEntity entity, uint index)
        {
            return (string.IsNullOrEmpty(parentId) ? "" : parentId + separator) + entity.ToString() + "_" + index.ToString();
        }
    }
}
