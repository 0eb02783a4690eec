/*
 * Turns a drag-and-drop or clipboard data object into variable infos. Initialize reads the
 * variable-information clipboard format, converts the data to signal identifiers and creates one
 * info for each usable identifier, then sets Valid and ClipFormat. The VariableGroups and
 * VariableInfos getters create empty collections on first access. Dispose, or the finalizer, drops
 * the data object, and Dispose also clears the collections.
 */
namespace torneTec.ControlDesk.VariableAccessManager
{
    using torneTec.Common.VariableAccessLib;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariableAccessManager.Properties;
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    internal class VariableDataObject : IVaVariableDataObject, IDisposable
    {
        private VariableGroups variableGroups;
        private VariableInfos variableInfos;

        /// <summary>
        /// The finalizer only drops the data object reference, because Dispose(false) skips
        /// clearing the managed collections.
        /// </summary>
        ~VariableDataObject()
        {
            this.Dispose(false);
        }

        public int ClipFormat { get; internal set; }

        public bool Valid { get; internal set; }

        public IVaVariableGroups VariableGroups
        {
            get
            {
                // Created lazily on first access; Initialize never adds groups, so this holds only
                // what callers put in.
                return this.variableGroups ?? (this.variableGroups = new VariableGroups());
            }
        }

        public IVaVariableInfos VariableInfos
        {
            get
            {
                return this.variableInfos ?? (this.variableInfos = new VariableInfos());
            }
        }

        internal IDataObject DataObject { get; private set; }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        [return: MarshalAs(UnmanagedType.SafeArray)]
        public object GetOriginalSafeArray()
        {
            // Returns the variable info collection object itself, which is null before Initialize
            // fills it or after Dispose; the SafeArray attribute governs how it is marshalled to
            // COM callers.
            return this.variableInfos;
        }

        internal void Initialize(IDataObject dataObject)
        {
            // Reset first, so a call that finds no usable data leaves the object invalid with
            // format 0, even when the instance is reused.
            this.Valid = false;
            this.ClipFormat = 0;

            if (dataObject != null)
            {
                this.DataObject = dataObject;

                string clipboardFormat = Resources.ClipboardFormatVariableInformation;
                var clipboardText = this.DataObject.GetData(clipboardFormat) as string ?? string.Empty;

                // When the data carries text in the variable-information format, only that text is
                // converted; otherwise the whole data object goes to the converter.
                IDataObject filteredDataObject = string.IsNullOrEmpty(clipboardText)
                    ? null
                    : new DataObject(clipboardFormat, clipboardText);

                IReadOnlyList<SignalIdentifier> sigIdentifiers = ServiceProvider.VariablesManagement.DataObjectConverter.ToSignalIdentifier(filteredDataObject ?? this.DataObject);
                if (sigIdentifiers != null && sigIdentifiers.Count > 0)
                {
                    // Replaces any earlier info collection, so repeated Initialize calls do not
                    // accumulate entries.
                    this.variableInfos = new VariableInfos();
                    foreach (SignalIdentifier sigIdentifier in sigIdentifiers)
                    {
                        // Mapping identifiers always produce an info: a full one when the variable
                        // resolves and a dummy one otherwise, both carrying the serialized URI.
                        if (sigIdentifier.IsVariableMapping())
                        {
                            string originalURI = ServiceProvider.VariablesManagement.VariableUriSerializer.Serialize(sigIdentifier);
                            VariableIdentifier variableIdentifier = sigIdentifier.VariableIdentifier;
                            IVariable variable = null;
                            if (ServiceProvider.VariablesManagement.IdentifierConverter.TryResolve(ref variableIdentifier, ref variable))
                            {
                                VariableInfo varInfo = VariableInfoFactory.CreateInstance(sigIdentifier.VariableIdentifier, default, default, default, default, default, originalURI);
                                this.variableInfos.Add(varInfo);
                            }
                            else
                            {
                                VariableInfoBase varInfo =
                                    VariableInfoFactory.CreateDummyInstance(
                                        sigIdentifier.VariableIdentifier,
                                        originalURI);
                                this.variableInfos.Add(varInfo);
                            }
                        }
                        else if (sigIdentifier.VariableIdentifier.IsValid())
                        {
                            VariableInfo varInfo =
                                VariableInfoFactory.CreateInstance(
                                    sigIdentifier.VariableIdentifier,
                                    file: sigIdentifier.VariableIdentifier.MeasurementFileName);

                            this.variableInfos.Add(varInfo);
                        }
                    }

                    // ClipFormat is set whenever identifiers were found, even if every one was
                    // dropped. In that case Valid stays false; e.g. two invalid non-mapping
                    // identifiers give Valid false but a registered format id.
                    this.ClipFormat = DataFormats.GetFormat(clipboardFormat).Id;
                    this.Valid = this.variableInfos?.Count > 0;
                }
            }
        }

        protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.variableInfos != null)
                {
                    this.variableInfos.Clear();
                    this.variableInfos = null;
                }

                if (this.variableGroups != null)
                {
                    this.variableGroups.Clear();
                    this.variableGroups = null;
                }
            }

            this.DataObject = null;
        }
    }
}
