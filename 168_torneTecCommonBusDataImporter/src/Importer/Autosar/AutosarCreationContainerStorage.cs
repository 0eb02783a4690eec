using System.Collections.Generic;
using torneTec.Common.BusData.Importer.Importer.Autosar;
using torneTec.Common.BusData.Model;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    /// <summary>
    /// Provides storages to keep special Autosar instances not included the standard FIBEX XML import.
    /// </summary>
    internal class AutosarCreationContainerStorage : CreationContainerStorage
    {
        #region Fields

        /// <summary>
        /// All dictionaries here use the default string comparer, so keys are case-sensitive, and
        /// Add with an existing key throws.
        /// </summary>
        private readonly IDictionary<string, CodedTypeStruct> baseTypes = new Dictionary<string, CodedTypeStruct>();
        private readonly IDictionary<string, CodingParams> codingsCustom = new Dictionary<string, CodingParams>();
        private readonly IDictionary<string, SystemSignalInformation> systemSignalInformation = new Dictionary<string, SystemSignalInformation>();
        private readonly IDictionary<string, ISignalParams> isignalsCustom = new Dictionary<string, ISignalParams>();
        /// <summary>
        /// Values are stored as object, so readers must cast to whatever type the writer stored.
        /// </summary>
        private readonly IDictionary<string, object> initialValues = new Dictionary<string, object>();
        private readonly IDictionary<string, ScaleConstraintParams> scaleConstraintsCustom = new Dictionary<string, ScaleConstraintParams>();
        /// <summary>
        /// One system signal can map to several endpoints, so each key holds a collection. Callers
        /// must create that collection before adding the first tuple.
        /// </summary>
        private readonly IDictionary<string, ICollection<System.Tuple<string, string>>> systemSignalToPortPrototypes = new Dictionary<string, ICollection<System.Tuple<string, string>>>();

        /*an unconditional frame is used only in one pdu, so that it can be included directly without the pdu
         * its name is stored to mark the corresponding pdus, so that they are not imported separately.*/
        private readonly ICollection<string> unconditionalFrameIdentifiers = new HashSet<string>();
                            
        /*additional frame params and generated frame params of classes dependent on other values, e.g.
         * size of pdus mapped to variable length frames or start bit of out signals*/
        private readonly IDictionary<string, FrameParams> framesCustom = new Dictionary<string, FrameParams>();
     
        #endregion

        #region Properties

        /// <summary>
        /// Each property returns the live collection held by this instance, so callers fill and
        /// read these storages directly and see each other's changes.
        /// </summary>
        public IDictionary<string, CodedTypeStruct> BaseTypes
        {
          get { return this.baseTypes; }
        }

        /// <summary>
        /// Gets a storage to keep codings which are not used in CodingDetails e.g. <see cref="PhysicalValuesTable"/>.
        /// </summary>
        public IDictionary<string, CodingParams> CodingsCustom
        {
            get { return this.codingsCustom; }
        }

        /// <summary>
        /// Contains information mapping a system signal id to codings
        /// </summary>
        public IDictionary<string, SystemSignalInformation> SystemSignalInformation
        {
            get { return this.systemSignalInformation; }
        }

        public IDictionary<string, ISignalParams> ISignalsCustom
        {
            get { return this.isignalsCustom; }
        }

        public IDictionary<string, object> InitialValues
        {
            get { return this.initialValues; }
        }

        /// <summary>
        /// Backed by a HashSet, so adding the same identifier twice keeps a single entry.
        /// </summary>
        public ICollection<string> UnconditionalFrameIdentifiers
        {
            get { return this.unconditionalFrameIdentifiers; }
        }

        public IDictionary<string, FrameParams> FramesCustom
        {
            get { return this.framesCustom; }
        }

        public IDictionary<string, ScaleConstraintParams> ScaleConstraintsCustom
        {
            get { return this.scaleConstraintsCustom; }
        }

        /// <summary>
        /// Contains information mapping a system signal id to the related network endpoints 
        /// Item1: port prototype id, Item2: signal reference
        /// </summary>
        public IDictionary<string, ICollection<System.Tuple<string, string>>> SystemSignalToPortPrototypes
        {
          get { return this.systemSignalToPortPrototypes; }
        }

        #endregion
        #region methods

        // call base method to create entities
        public void CreateEntities(IModelCreate dataModel, AutosarConnectionContainerStorage connectionContainerStorage, IDictionary<EEntity, EImportReason> entitiesToImport, bool isFilteringRequired)
        {
          // A null in any of these three arguments makes the call return without creating
          // anything, even when filtering is requested.
          if (dataModel == null || connectionContainerStorage == null || entitiesToImport == null) return;
          // Entities are created here only when filtering is requested; otherwise this method
          // leaves the model untouched.
          if (isFilteringRequired)
          {
            base.CreateEntities(dataModel);
          }
        }

        public override void Clear()
        {
          // The base storages are cleared first, then every storage of this class. Any storage
          // added to this class needs its own line below, or its data carries over into the next
          // import.
          base.Clear();
          this.BaseTypes.Clear();
          this.CodingsCustom.Clear();
          this.SystemSignalInformation.Clear();
          this.ISignalsCustom.Clear();
          this.InitialValues.Clear();
          this.UnconditionalFrameIdentifiers.Clear();
          this.FramesCustom.Clear();
          this.ScaleConstraintsCustom.Clear();
          this.SystemSignalToPortPrototypes.Clear();
        }
        #endregion
    }
}
