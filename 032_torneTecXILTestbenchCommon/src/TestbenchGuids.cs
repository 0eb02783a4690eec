namespace torneTec.XIL.Testbench.Common
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
    using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
    using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
    using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod;
    using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
    using ASAM.XIL.Interfaces.Testbench.MAPort;

    using torneTec.XIL.Testbench.Common.Enums;
    using torneTec.XIL.Testbench.Common.Helpers;
    using torneTec.XIL.Testbench.Common.Interfaces;
    using ASAM.XIL.Interfaces.Testbench.Common.Duration;
    using ASAM.XIL.Interfaces.Testbench.Common.Error;
    using ASAM.XIL.Interfaces.Testbench.Common.Script;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
    using ASAM.XIL.Interfaces.Testbench;

    /// <summary>
    /// Class TestbenchGuids, that holds GUIDs of various XIL API Objects
    /// </summary>
    public class TestbenchGuids
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TestbenchGuids"/> class.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <exception cref="System.ArgumentOutOfRangeException">type</exception>
        public TestbenchGuids(DictionaryType type)
        {
            // The chosen DictionaryType applies to all 26 dictionaries together. Strong and weak
            // storage are never mixed within one instance.
            switch (type)
            {
                case DictionaryType.Strong:
                    this.CaptureGuids = new GuidStrongDictionary<ICapture>();
                    this.CaptureEventGuids = new GuidStrongDictionary<ICaptureEvent>();
                    this.CaptureResultGuids = new GuidStrongDictionary<ICaptureResult>();
                    this.CaptureSignalGroupGuids = new GuidStrongDictionary<ICaptureSignalGroup>();
                    this.CompuMethodGuids = new GuidStrongDictionary<ICompuMethod>();
                    this.CompuMethodInfoGuids = new GuidStrongDictionary<ICompuMethodInfo>();
                    this.DataTypeInfoGuids = new GuidStrongDictionary<IDataTypeInfo>();
                    this.DocumentManagerGuids = new GuidStrongDictionary<ASAM.XIL.Interfaces.Testbench.Common.DocumentHandling.IDocumentManager>();
                    this.DurationGuids = new GuidStrongDictionary<IDuration>();
                    this.ErrorInfoGuids = new GuidStrongDictionary<IErrorInfo>();
                    this.MAPortBreakpointGuids = new GuidStrongDictionary<IMAPortBreakpoint>();
                    this.PortConfigGuids = new GuidStrongDictionary<IPortConfig>();
                    this.PortGuids = new GuidStrongDictionary<IPort>();
                    this.ScriptGuids = new GuidStrongDictionary<IScript>();
                    this.ScriptParameterInfoGuids = new GuidStrongDictionary<IScriptParameterInfo>();
                    this.SignalDescriptionGuids = new GuidStrongDictionary<ISignalDescription>();
                    this.SignalDescriptionSetGuids = new GuidStrongDictionary<ISignalDescriptionSet>();
                    this.SignalSegmentGuids = new GuidStrongDictionary<ISignalSegment>();
                    this.SymbolGuids = new GuidStrongDictionary<ISymbol>();
                    this.TaskInfoGuids = new GuidStrongDictionary<ITaskInfo>();
                    this.TexttableEntryGuids = new GuidStrongDictionary<ITexttableEntry>();
                    this.UnitInfoGuids = new GuidStrongDictionary<IUnitInfo>();
                    this.VariableInfoGuids = new GuidStrongDictionary<IVariableInfo>();
                    this.VariableRefGuids = new GuidStrongDictionary<IVariableRef>();
                    this.VendorSpecificConfigurationGuids = new GuidStrongDictionary<IVendorSpecificConfiguration>();
                    this.WatcherGuids = new GuidStrongDictionary<ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling.IWatcher>();
                    break;

                case DictionaryType.Weak:
                    this.CaptureGuids = new GuidWeakDictionary<ICapture>();
                    this.CaptureEventGuids = new GuidWeakDictionary<ICaptureEvent>();
                    this.CaptureResultGuids = new GuidWeakDictionary<ICaptureResult>();
                    this.CaptureSignalGroupGuids = new GuidWeakDictionary<ICaptureSignalGroup>();
                    this.CompuMethodGuids = new GuidWeakDictionary<ICompuMethod>();
                    this.CompuMethodInfoGuids = new GuidWeakDictionary<ICompuMethodInfo>();
                    this.DataTypeInfoGuids = new GuidWeakDictionary<IDataTypeInfo>();
                    this.DocumentManagerGuids = new GuidWeakDictionary<ASAM.XIL.Interfaces.Testbench.Common.DocumentHandling.IDocumentManager>();
                    this.DurationGuids = new GuidWeakDictionary<IDuration>();
                    this.ErrorInfoGuids = new GuidWeakDictionary<IErrorInfo>();
                    this.MAPortBreakpointGuids = new GuidWeakDictionary<IMAPortBreakpoint>();
                    this.PortConfigGuids = new GuidWeakDictionary<IPortConfig>();
                    this.PortGuids = new GuidWeakDictionary<IPort>();
                    this.ScriptGuids = new GuidWeakDictionary<IScript>();
                    this.ScriptParameterInfoGuids = new GuidWeakDictionary<IScriptParameterInfo>();
                    this.SignalDescriptionGuids = new GuidWeakDictionary<ISignalDescription>();
                    this.SignalDescriptionSetGuids = new GuidWeakDictionary<ISignalDescriptionSet>();
                    this.SignalSegmentGuids = new GuidWeakDictionary<ISignalSegment>();
                    this.SymbolGuids = new GuidWeakDictionary<ISymbol>();
                    this.TaskInfoGuids = new GuidWeakDictionary<ITaskInfo>();
                    this.TexttableEntryGuids = new GuidWeakDictionary<ITexttableEntry>();
                    this.UnitInfoGuids = new GuidWeakDictionary<IUnitInfo>();
                    this.VariableInfoGuids = new GuidWeakDictionary<IVariableInfo>();
                    this.VariableRefGuids = new GuidWeakDictionary<IVariableRef>();
                    this.VendorSpecificConfigurationGuids = new GuidWeakDictionary<IVendorSpecificConfiguration>();
                    this.WatcherGuids = new GuidWeakDictionary<ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling.IWatcher>();
                    break;

                default:
                    // Any DictionaryType value outside the two cases handled here, such as an
                    // integer cast to the enum, is rejected before any dictionary is created.
                    throw new ArgumentOutOfRangeException(nameof(type), type, null);
            }

            // Every dictionary is seeded with a Guid.Empty key mapped to null, so an empty GUID
            // always resolves to "no object" instead of a missing key. Other methods rely on this
            // entry: Exists and RemoveObjectByGuid skip Guid.Empty, so the placeholder is neither
            // reported nor removed, and GetAllGuids returns Guid.Empty once per dictionary. Adding
            // a new dictionary property means adding its seed entry here as well.
            this.CaptureEventGuids.Add(Guid.Empty, null);
            this.CaptureGuids.Add(Guid.Empty, null);
            this.CaptureResultGuids.Add(Guid.Empty, null);
            this.CaptureSignalGroupGuids.Add(Guid.Empty, null);
            this.CompuMethodGuids.Add(Guid.Empty, null);
            this.CompuMethodInfoGuids.Add(Guid.Empty, null);
            this.DataTypeInfoGuids.Add(Guid.Empty, null);
            this.DocumentManagerGuids.Add(Guid.Empty, null);
            this.DurationGuids.Add(Guid.Empty, null);
            this.ErrorInfoGuids.Add(Guid.Empty, null);
            this.MAPortBreakpointGuids.Add(Guid.Empty, null);
            this.PortConfigGuids.Add(Guid.Empty, null);
            this.PortGuids.Add(Guid.Empty, null);
            this.ScriptGuids.Add(Guid.Empty, null);
            this.ScriptParameterInfoGuids.Add(Guid.Empty, null);
            this.SignalDescriptionGuids.Add(Guid.Empty, null);
            this.SignalDescriptionSetGuids.Add(Guid.Empty, null);
            this.SignalSegmentGuids.Add(Guid.Empty, null);
            this.SymbolGuids.Add(Guid.Empty, null);
            this.TaskInfoGuids.Add(Guid.Empty, null);
            this.TexttableEntryGuids.Add(Guid.Empty, null);
            this.UnitInfoGuids.Add(Guid.Empty, null);
            this.VariableInfoGuids.Add(Guid.Empty, null);
            this.VariableRefGuids.Add(Guid.Empty, null);
            this.VendorSpecificConfigurationGuids.Add(Guid.Empty, null);
            this.WatcherGuids.Add(Guid.Empty, null);
        }

        /// <summary>
        /// Gets or sets the <see cref="ICaptureEvent"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<ICaptureEvent> CaptureEventGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ICapture"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<ICapture> CaptureGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ICaptureResult"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<ICaptureResult> CaptureResultGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ICaptureSignalGroup"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<ICaptureSignalGroup> CaptureSignalGroupGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ICompuMethod"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<ICompuMethod> CompuMethodGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ICompuMethodInfo"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<ICompuMethodInfo> CompuMethodInfoGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IDataTypeInfo"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<IDataTypeInfo> DataTypeInfoGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ASAM.XIL.Interfaces.Testbench.Common.DocumentHandling.IDocumentManager"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<ASAM.XIL.Interfaces.Testbench.Common.DocumentHandling.IDocumentManager> DocumentManagerGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IDuration"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<IDuration> DurationGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IErrorInfo"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<IErrorInfo> ErrorInfoGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IMAPortBreakpoint"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<IMAPortBreakpoint> MAPortBreakpointGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IPortConfig"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<IPortConfig> PortConfigGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IPort"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<IPort> PortGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IScript"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<IScript> ScriptGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IScriptParameterInfo"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<IScriptParameterInfo> ScriptParameterInfoGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ISignalDescription"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<ISignalDescription> SignalDescriptionGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ISignalDescriptionSet"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<ISignalDescriptionSet> SignalDescriptionSetGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ISignalSegment"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<ISignalSegment> SignalSegmentGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ISymbol"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<ISymbol> SymbolGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ITaskInfo"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<ITaskInfo> TaskInfoGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ITexttableEntry"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<ITexttableEntry> TexttableEntryGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IUnitInfo"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<IUnitInfo> UnitInfoGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IVariableInfo"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<IVariableInfo> VariableInfoGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IVariableRef"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<IVariableRef> VariableRefGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="IVendorSpecificConfiguration"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<IVendorSpecificConfiguration> VendorSpecificConfigurationGuids { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling.IWatcher"/> instances and their GUID
        /// </summary>
        public IGuidDictionary<ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling.IWatcher> WatcherGuids { get; set; }

        /// <summary>
        /// Clears all dictionaries.
        /// </summary>
        public void ClearDictionaries()
        {
            var type = this.GetType();
            var allProperties = type.GetProperties();
            foreach (var property in allProperties)
            {
                // Reflection walks every public property, so any future public property that
                // implements IDictionary will also be cleared. Properties that are null, or whose
                // dictionary does not implement the non-generic IDictionary, are skipped without
                // an error.
                object obj = property.GetValue(this);
                var d = obj as IDictionary;
                // Clearing also removes the Guid.Empty placeholder added by the constructor, so
                // afterwards an empty GUID is no longer a known key. Nothing here adds it back.
                d?.Clear();
            }
        }

        /// <summary>
        /// Check if the specified GUID exists in at least one dictionary.
        /// </summary>
        /// <param name="guid">The GUID.</param>
        /// <returns><c>true</c> if the GUID exists otherwise <c>false</c></returns>
        public bool Exists(Guid guid)
        {
            // The Guid.Empty placeholder is in every dictionary, so without this check the empty
            // GUID would always count as existing.
            if (guid == Guid.Empty)
            {
                return false;
            }

            // Each call builds the full key list across all 26 dictionaries and then scans it, so
            // the cost grows with the total number of registered objects.
            var allGuids = this.GetAllGuids();

            return allGuids.Any(g => g == guid);
        }

        /// <summary>
        /// Gets all Guids.
        /// </summary>
        /// <returns>IList&lt;System.Guid&gt;.</returns>
        public IList<Guid> GetAllGuids()
        {
            // The result can contain duplicates: Guid.Empty appears once per dictionary that still
            // holds its placeholder, and a GUID registered in two dictionaries appears twice. With
            // freshly constructed dictionaries the list has 26 entries, all Guid.Empty.
            var list = new List<Guid>();

            // This list is written out by hand, unlike ClearDictionaries and GetObjectFromGuid,
            // which use reflection. A newly added dictionary property must be added here too, or
            // its GUIDs will not be seen by Exists.
            list.AddRange(this.CaptureEventGuids.Keys);
            list.AddRange(this.CaptureGuids.Keys);
            list.AddRange(this.CaptureResultGuids.Keys);
            list.AddRange(this.CaptureSignalGroupGuids.Keys);
            list.AddRange(this.CompuMethodGuids.Keys);
            list.AddRange(this.CompuMethodInfoGuids.Keys);
            list.AddRange(this.DataTypeInfoGuids.Keys);
            list.AddRange(this.DocumentManagerGuids.Keys);
            list.AddRange(this.DurationGuids.Keys);
            list.AddRange(this.ErrorInfoGuids.Keys);
            list.AddRange(this.MAPortBreakpointGuids.Keys);
            list.AddRange(this.PortConfigGuids.Keys);
            list.AddRange(this.PortGuids.Keys);
            list.AddRange(this.ScriptGuids.Keys);
            list.AddRange(this.ScriptParameterInfoGuids.Keys);
            list.AddRange(this.SignalDescriptionGuids.Keys);
            list.AddRange(this.SignalDescriptionSetGuids.Keys);
            list.AddRange(this.SignalSegmentGuids.Keys);
            list.AddRange(this.SymbolGuids.Keys);
            list.AddRange(this.TaskInfoGuids.Keys);
            list.AddRange(this.TexttableEntryGuids.Keys);
            list.AddRange(this.UnitInfoGuids.Keys);
            list.AddRange(this.VariableInfoGuids.Keys);
            list.AddRange(this.VariableRefGuids.Keys);
            list.AddRange(this.VendorSpecificConfigurationGuids.Keys);
            list.AddRange(this.WatcherGuids.Keys);
            
            return list;
        }

        /// <summary>
        /// Gets internal guid dictionary from type.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>IGuidDictionary.</returns>
        /// <exception cref="System.ArgumentNullException">obj</exception>
        /// <exception cref="System.ArgumentOutOfRangeException">obj</exception>
        public IGuidDictionary GetDictionaryFromObject(object obj)
        {
            if (obj == null)
            {
                throw new ArgumentNullException(nameof(obj));
            }

            // The checks run from top to bottom and the first interface that matches wins. An
            // object that implements several of these interfaces lands in the dictionary of the
            // earliest check, for example IPort before IPortConfig, and IWatcher before
            // IVariableInfo. Reordering the branches changes where such objects are stored.
            IGuidDictionary dictionary = null;
            if (obj is IPort)
            {
                // The cast to the non-generic IGuidDictionary throws InvalidCastException if the
                // dictionary in the property does not implement it. That can happen because the
                // setters accept any IGuidDictionary<T>.
                dictionary = (IGuidDictionary)this.PortGuids;
            }
            else if (obj is IPortConfig)
            {
                dictionary = (IGuidDictionary)this.PortConfigGuids;
            }
            else if (obj is ICapture)
            {
                dictionary = (IGuidDictionary)this.CaptureGuids;
            }
            else if (obj is ICaptureEvent)
            {
                dictionary = (IGuidDictionary)this.CaptureEventGuids;
            }
            else if (obj is ICaptureResult)
            {
                dictionary = (IGuidDictionary)this.CaptureResultGuids;
            }
            else if (obj is ICaptureSignalGroup)
            {
                dictionary = (IGuidDictionary)this.CaptureSignalGroupGuids;
            }
            else if (obj is ICompuMethod)
            {
                dictionary = (IGuidDictionary)this.CompuMethodGuids;
            }
            else if (obj is ICompuMethodInfo)
            {
                dictionary = (IGuidDictionary)this.CompuMethodInfoGuids;
            }
            else if (obj is IDataTypeInfo)
            {
                dictionary = (IGuidDictionary)this.DataTypeInfoGuids;
            }
            else if (obj is ASAM.XIL.Interfaces.Testbench.Common.DocumentHandling.IDocumentManager)
            {
                dictionary = (IGuidDictionary)this.DocumentManagerGuids;
            }
            else if (obj is IDuration)
            {
                dictionary = (IGuidDictionary)this.DurationGuids;
            }
            else if (obj is IErrorInfo)
            {
                dictionary = (IGuidDictionary)this.ErrorInfoGuids;
            }
            else if (obj is IScript)
            {
                dictionary = (IGuidDictionary)this.ScriptGuids;
            }
            else if (obj is IScriptParameterInfo)
            {
                dictionary = (IGuidDictionary)this.ScriptParameterInfoGuids;
            }
            else if (obj is ISignalDescription)
            {
                dictionary = (IGuidDictionary)this.SignalDescriptionGuids;
            }
            else if (obj is ISignalDescriptionSet)
            {
                dictionary = (IGuidDictionary)this.SignalDescriptionSetGuids;
            }
            else if (obj is ISignalSegment)
            {
                dictionary = (IGuidDictionary)this.SignalSegmentGuids;
            }
            else if (obj is ISymbol)
            {
                dictionary = (IGuidDictionary)this.SymbolGuids;
            }
            else if (obj is ITaskInfo)
            {
                dictionary = (IGuidDictionary)this.TaskInfoGuids;
            }
            else if (obj is ITexttableEntry)
            {
                dictionary = (IGuidDictionary)this.TexttableEntryGuids;
            }
            else if (obj is IUnitInfo)
            {
                dictionary = (IGuidDictionary)this.UnitInfoGuids;
            }
            else if (obj is ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling.IWatcher)
            {
                dictionary = (IGuidDictionary)this.WatcherGuids;
            }
            else if (obj is IVariableInfo)
            {
                dictionary = (IGuidDictionary)this.VariableInfoGuids;
            }
            else if (obj is IVariableRef)
            {
                dictionary = (IGuidDictionary)this.VariableRefGuids;
            }
            else if (obj is IMAPortBreakpoint)
            {
                dictionary = (IGuidDictionary)this.MAPortBreakpointGuids;
            }
            else if (obj is ASAM.XIL.Interfaces.Testbench.IVendorSpecificConfiguration)
            {
                dictionary = (IGuidDictionary)this.VendorSpecificConfigurationGuids;
            }
            else
            {
                // Only the types listed above are accepted; any other object, including a plain
                // Object, is rejected with its runtime type as the actual value.
                throw new ArgumentOutOfRangeException(nameof(obj), obj.GetType(), "Could not determine internal dictionary from type.");
            }
            
            return dictionary;
        }

        /// <summary>
        /// Gets the object from guid.
        /// </summary>
        /// <param name="guid">The unique identifier.</param>
        /// <returns>System.Object.</returns>
        public object GetObjectFromGuid(Guid guid)
        {
            // null is returned both when no dictionary holds the GUID and when the matching entry
            // itself is null.
            object result = null;

            var type = this.GetType();
            var allProperties = type.GetProperties();
            foreach (var property in allProperties)
            {
                // Every public property that implements IGuidDictionary is searched, not just the
                // ones listed in GetAllGuids. Reflection does not promise any property order, so
                // if the same GUID is registered in more than one dictionary, which object comes
                // back is not fixed.
                var dict = property.GetValue(this) as IGuidDictionary;
                // Guid.Empty matches the seeded placeholder in whichever dictionary is checked
                // first, so it returns null, just as an unknown GUID does. A null result therefore
                // cannot tell "not registered" apart from "registered as null".
                if (dict != null && dict.TryGetValue(guid, out var obj))
                {
                    // Only the first match is used; any other dictionary holding the same GUID is
                    // never looked at.
                    result = obj;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Removes the object by it's GUID.
        /// </summary>
        /// <param name="guid">The unique identifier.</param>
        /// <returns><c>true</c> if the object is removed, <c>false</c> otherwise.</returns>
        public bool RemoveObjectByGuid(Guid guid)
        {
            bool result = false;

            // Guid.Empty is never removed, which keeps the constructor's placeholder in every
            // dictionary. For Guid.Empty the method returns false even though the key exists.
            if (guid != Guid.Empty)
            {
                var type = this.GetType();
                var allProperties = type.GetProperties();
                foreach (var property in allProperties)
                {
                    var dict = property.GetValue(this) as IGuidDictionary;
                    if (dict != null)
                    {
                        // result is overwritten by each dictionary's answer, so it ends up true
                        // only if the last dictionary tried removed the key, and the loop stops at
                        // that point.
                        result = dict.Remove(guid);
                        if (result)
                        {
                            // At most one entry is removed per call. If the same GUID is
                            // registered in several dictionaries, the others keep it, and which
                            // one is removed depends on the order reflection returns the
                            // properties.
                            break;
                        }
                    }
                }
            }

            return result;
        }
    }
}
