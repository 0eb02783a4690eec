/*
 * Moves the model configuration held by the injected data object to and from a section-based
 * serialization stream. Export writes Version first, then the Maneuver, Road, Scenario and Testing
 * sections in that order, each only when Version reaches that section's threshold. Every list
 * becomes a wrapper section of child nodes carrying Index, Name and Description. Import reads
 * Version, applies the same thresholds in the same order, and clears the target collections before
 * refilling them. It reports most problems through MessageManagerAdapter instead of throwing. Both
 * directions catch exceptions and return false rather than passing them on.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.Serialization;
using torneTec.ModelDesk.ModelConfigurationMD.Messages;
using torneTec.ModelDesk.ModelConfigurationMD.UI.Interfaces.Helper;
using torneTec.ModelDesk.ModelConfigurationMDMessages;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;

namespace torneTec.ModelDesk.ModelConfigurationMD.Helper
{
    public class ModelConfigurationXmlHelper : IModelConfigurationXmlHelper
    {
        /// <summary>
        /// Configuration shared by both directions: Export only reads it, while Import overwrites
        /// its properties and collections in place, so anyone holding the same object sees the
        /// imported values.
        /// </summary>
        private readonly IModelConfigurationData data;

        public ModelConfigurationXmlHelper(IModelConfigurationData data)
        {
            this.data = data;
        }

        #region Export data

        /// <summary>
        /// Returns true when every write succeeded. Any exception from the stream or the data
        /// object is swallowed and yields false with no message submitted, unlike Import, which
        /// reports its failures.
        /// </summary>
        public bool Export(IDSSerialize stream)
        {
            var result = true;
            try
            {
                stream.WriteData("Version", data.Version);
                // Example: with Version 1.1 this writes Maneuver, Scenario and Testing but not
                // Road, which needs 1.2; with 1.0 only Maneuver and Scenario are written.
                if (IsManeuverConfigurationSerializable(data.Version))
                {
                    stream.NewSection("ManeuverConfiguration");
                    WriteList(stream, "UserSignals", "UserSignal", data.ManeuverConfiguration.UserSignals);
                    WriteList(stream, "Triggers", "Trigger", data.ManeuverConfiguration.Triggers);
                    stream.CloseSection();
                }
                if (IsRoadConfigurationSerializable(data.Version))
                {
                    stream.NewSection("RoadConfiguration");
                    // The flag is stored as 1 or 0; ImportRoadConfiguration turns any nonzero
                    // integer back into true.
                    stream.WriteData("ActivateOsiRoadSupport", data.RoadConfiguration.ActivateOsiRoadSupport ? 1 : 0);
                    stream.WriteData("MaxLaneBoundaryPointDistance", data.RoadConfiguration.MaxLaneBoundaryPointDistance);
                    WriteList(stream, "UserSignals", "UserSignal", data.RoadConfiguration.UserSignals);
                    stream.CloseSection();
                }
                if (IsScenarioConfigurationSerializable(data.Version))
                {
                    stream.NewSection("ScenarioConfiguration");
                    stream.WriteData("FellowCount", data.ScenarioConfiguration.FellowCount);
                    WriteList(stream, "FellowUserSignals", "FellowUserSignal", data.ScenarioConfiguration.FellowUserSignals);
                    WriteList(stream, "GlobalUserSignals", "GlobalUserSignal", data.ScenarioConfiguration.GlobalUserSignals);
                    WriteList(stream, "Triggers", "Trigger", data.ScenarioConfiguration.Triggers);
                    stream.CloseSection();
                }
                if (IsTestingConfigurationSerializable(data.Version))
                {
                    stream.NewSection("TestingConfiguration");
                    stream.WriteData("ManeuverStateSignalPath", data.TestingConfiguration.ManeuverStateSignalPath);
                    stream.WriteData("ManeuverStatePlotCollector", data.TestingConfiguration.ManeuverStatePlotCollector);
                    stream.WriteData("ManeuverTimeSignalPath", data.TestingConfiguration.ManeuverTimeSignalPath);
                    stream.WriteData("ManeuverTimePlotCollector", data.TestingConfiguration.ManeuverTimePlotCollector);
                    stream.CloseSection();
                }
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Writes a wrapper section named sectionName holding one nodeName section per item. An
        /// empty sequence still produces the empty wrapper, which ReadList accepts as a list with
        /// no elements.
        /// </summary>
        private void WriteList(IDSSerialize stream, string sectionName, string nodeName, IEnumerable<IListElement> items)
        {
            stream.NewSection(sectionName);
            foreach (var item in items)
            {
                stream.NewSection(nodeName);
                WriteListElement(stream, item);
                stream.CloseSection();
            }
            stream.CloseSection();
        }

        /// <summary>
        /// These three field names must match the names ReadListElement looks for, or the imported
        /// items are dropped as invalid.
        /// </summary>
        private void WriteListElement(IDSSerialize stream, IListElement item)
        {
            stream.WriteData("Index", item.Index);
            stream.WriteData("Name", item.Name);
            stream.WriteData("Description", item.Description);
        }

        /// <summary>
        /// Version gates shared by Export and Import, so a file written at a given version is read
        /// back with the same set of sections: Maneuver and Scenario from 1.0, Testing from 1.1,
        /// Road from 1.2.
        /// </summary>
        private bool IsManeuverConfigurationSerializable(double version)
        {
            return version >= 1.0;
        }

        private bool IsRoadConfigurationSerializable(double version)
        {
            return version >= 1.2;
        }

        private bool IsScenarioConfigurationSerializable(double version)
        {
            return version >= 1.0;
        }

        private bool IsTestingConfigurationSerializable(double version)
        {
            return version >= 1.1;
        }

        #endregion Export data

        #region Import data

        /// <summary>
        /// Returns false, after submitting a message, when Version is missing or any step throws.
        /// Otherwise it returns true, even when individual nodes were missing or malformed, because
        /// those are only reported. A version below 1.0 fails every gate, so nothing is read and
        /// the result is still true.
        /// </summary>
        public bool Import(IDSSerialize stream)
        {
            try
            {
                // Note: Version element
                var node = "Version";
                // Version is read before any section, so a file without it is rejected before any
                // collection of the data object is cleared.
                stream.ReadData(ref node, out var versionObj);
                double version;
                if (versionObj != null)
                {
                    // Parsing uses the invariant culture, so a value such as "1.2" is read the
                    // same on every machine. A parse failure falls into the
                    // catch below and is reported as an invalid format.
                    version = Convert.ToDouble(versionObj, CultureInfo.InvariantCulture);
                }
                else
                {
                    MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_VERSIONINFO_MISSING(), DialogResultCode.DialogNone, null);
                    return false;
                }

                // Sections are imported one after another without rollback; if one throws,
                // sections handled earlier keep their new contents and later ones are left
                // untouched.
                if (IsManeuverConfigurationSerializable(version))
                {
                    // Notes: ManeuverConfiguration section
                    ImportManeuverConfiguration(stream);
                }

                if (IsRoadConfigurationSerializable(version))
                {
                    // Notes: RoadConfiguration section
                    ImportRoadConfiguration(stream, version);
                }

                if (IsScenarioConfigurationSerializable(version))
                {
                    // Notes: ScenarioConfiguration section
                    ImportScenarioConfiguration(stream);
                }

                if (IsTestingConfigurationSerializable(version))
                {
                    // Notes: TestingConfiguration section
                    ImportTestingConfiguration(stream, version);
                }
            }
            catch (Exception)
            {
                // Reached for an unparsable Version or an exception inside a section import, such
                // as int.Parse failing on a list element's Index.
                MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_INVALID_FORMAT(), DialogResultCode.DialogNone, null);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Appends to items rather than replacing them, so callers clear the collection first. A
        /// missing wrapper section is reported and leaves items as they were.
        /// </summary>
        private void ReadList(IDSSerialize stream, string sectionName, string nodeName, ObservableCollection<IListElement> items)
        {
            if (stream.OpenSection(ref sectionName) == dSTransDataID_t_Values.Result_OK)
            {
                // A null name asks the stream for the next child section, whose name comes back
                // through the ref argument. Resetting curNode to null after each pass keeps the
                // loop walking the children until OpenSection stops returning Result_OK.
                for (String curNode = null; stream.OpenSection(ref curNode) == dSTransDataID_t_Values.Result_OK; curNode = null)
                {
                    // Names are compared case-insensitively, so "trigger" matches "Trigger". A
                    // null curNode never matches and is reported as unknown.
                    if (nodeName.ToLower().Equals(curNode?.ToLower()))
                    {
                        ReadListElement(stream, items);
                    }
                    else
                    {
                        MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_NODE_UNKNOWN(curNode), DialogResultCode.DialogNone, null);
                    }
                    // Closing both matched and unknown children returns the stream to the wrapper
                    // level before the next OpenSection.
                    stream.CloseSection();
                }
                stream.CloseSection();
            }
            else
            {
                MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_MISSING_NODE(sectionName), DialogResultCode.DialogNone, null);
            }
        }

        /// <summary>
        /// Builds one element and adds it only when Index, Name and Description are all present and
        /// the Index is not already in items. Rejected elements are dropped without a message.
        /// </summary>
        private void ReadListElement(IDSSerialize stream, ObservableCollection<IListElement> items)
        {
            IListElement newItem = new ListElement();
            var isValid = true;

            var node = "Index";
            stream.ReadData(ref node, out var indexObj);
            if (indexObj != null)
            {
                // int.Parse throws on non-numeric text. It is not caught here, so it ends the
                // whole import through Import's catch.
                newItem.Index = int.Parse(indexObj.ToString());

                // Checking node contents
                if (items.Any(x => x.Index == newItem.Index))
                {
                    // Example: if items already holds an element with Index 3, a later element
                    // with Index 3 is skipped, so the first one read wins.
                    isValid = false;
                }
            }
            else
            {
                isValid = false;
            }

            node = "Name";
            stream.ReadData(ref node, out var nameObj);
            if (nameObj != null)
            {
                newItem.Name = nameObj.ToString();
            }
            else
            {
                isValid = false;
            }

            node = "Description";
            stream.ReadData(ref node, out var descriptionObj);
            if (descriptionObj != null)
            {
                newItem.Description = descriptionObj.ToString();
            }
            else
            {
                isValid = false;
            }

            if (isValid)
            {
                items.Add(newItem);
            }
        }

        /// <summary>
        /// Both lists are cleared before the section is opened, so a missing ManeuverConfiguration
        /// section leaves them empty rather than holding earlier values.
        /// </summary>
        private void ImportManeuverConfiguration(IDSSerialize stream)
        {
            var node = "ManeuverConfiguration";
            data.ManeuverConfiguration.Triggers.Clear();
            data.ManeuverConfiguration.UserSignals.Clear();
            if (stream.OpenSection(ref node) == dSTransDataID_t_Values.Result_OK)
            {
                ReadList(stream, "Triggers", "Trigger", data.ManeuverConfiguration.Triggers);
                ReadList(stream, "UserSignals", "UserSignal", data.ManeuverConfiguration.UserSignals);
                stream.CloseSection();
            }
            else
            {
                MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_MISSING_NODE_CREATE_DEFAULT(node), DialogResultCode.DialogNone, null);
            }
        }

        /// <summary>
        /// UserSignals is cleared up front. The two scalar fields get their defaults (false and
        /// 1.0) only once the section is open, so a missing node keeps the default. If the whole
        /// section is missing, the scalars keep whatever values they had before.
        /// </summary>
        private void ImportRoadConfiguration(IDSSerialize stream, double version)
        {
            var node = "RoadConfiguration";
            data.RoadConfiguration.UserSignals.Clear();

            if (stream.OpenSection(ref node) == dSTransDataID_t_Values.Result_OK)
            {
                ReadList(stream, "UserSignals", "UserSignal", data.RoadConfiguration.UserSignals);

                // Note: initialize new fields with default value
                data.RoadConfiguration.ActivateOsiRoadSupport = false;
                data.RoadConfiguration.MaxLaneBoundaryPointDistance = 1.0;

                if (version >= 1.2)
                {
                    var nodeName = "ActivateOsiRoadSupport";
                    stream.ReadData(ref nodeName, out var activeOsiRoadSupport);
                    if (activeOsiRoadSupport != null)
                    {
                        // A failed TryParse leaves the value at 0, so text such as "yes" becomes
                        // false without a message. Any nonzero number, such as 2, becomes true.
                        int.TryParse(activeOsiRoadSupport.ToString(), out var activeOsiRoadSupportValue);
                        var activeOsiRoadSupportValueBool = Convert.ToBoolean(activeOsiRoadSupportValue);
                        data.RoadConfiguration.ActivateOsiRoadSupport = activeOsiRoadSupportValueBool;
                    }
                    else
                    {
                        MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_MISSING_NODE(nodeName), DialogResultCode.DialogNone, null);
                    }

                    // Unlike Version, this value is parsed without a culture argument, so the
                    // current culture's number format applies.
                    nodeName = "MaxLaneBoundaryPointDistance";
                    stream.ReadData(ref nodeName, out var maxLaneBoundaryPointDistance);
                    if (maxLaneBoundaryPointDistance != null)
                    {
                        // Bad text is reported, and the 1.0 default is kept.
                        if (double.TryParse(maxLaneBoundaryPointDistance.ToString(), out var maxLaneBoundaryPointDistanceValue))
                        {
                            data.RoadConfiguration.MaxLaneBoundaryPointDistance = maxLaneBoundaryPointDistanceValue;
                        }
                        else
                        {
                            MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_NODE_INVALID_FORMAT(nodeName), DialogResultCode.DialogNone, null);
                        }
                    }
                    else
                    {
                        MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_MISSING_NODE(nodeName), DialogResultCode.DialogNone, null);
                    }
                }

                stream.CloseSection();
            }
            else
            {
                MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_MISSING_NODE_CREATE_DEFAULT(node), DialogResultCode.DialogNone, null);
            }
        }

        /// <summary>
        /// The three lists are cleared before the section is opened, but FellowCount is never
        /// reset. If its node is missing or not an integer, a message is submitted and the previous
        /// count stays.
        /// </summary>
        private void ImportScenarioConfiguration(IDSSerialize stream)
        {
            var node = "ScenarioConfiguration";
            data.ScenarioConfiguration.FellowUserSignals.Clear();
            data.ScenarioConfiguration.GlobalUserSignals.Clear();
            data.ScenarioConfiguration.Triggers.Clear();

            if (stream.OpenSection(ref node) == dSTransDataID_t_Values.Result_OK)
            {
                var nodeName = "FellowCount";
                stream.ReadData(ref nodeName, out var fellowCount);
                if (fellowCount != null)
                {
                    try
                    {
                        // Parse errors are caught here, so a bad FellowCount is reported and the
                        // import continues, whereas a bad list Index aborts it.
                        data.ScenarioConfiguration.FellowCount = int.Parse(fellowCount.ToString());
                    }
                    catch
                    {
                        MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_NODE_INVALID_FORMAT("FellowCount"), DialogResultCode.DialogNone, null);
                    }
                }
                else
                {
                    MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_MISSING_NODE("FellowCount"), DialogResultCode.DialogNone, null);
                }

                ReadList(stream, "FellowUserSignals", "FellowUserSignal", data.ScenarioConfiguration.FellowUserSignals);
                ReadList(stream, "GlobalUserSignals", "GlobalUserSignal", data.ScenarioConfiguration.GlobalUserSignals);
                ReadList(stream, "Triggers", "Trigger", data.ScenarioConfiguration.Triggers);

                stream.CloseSection();
            }
            else
            {
                MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_MISSING_NODE_CREATE_DEFAULT(node), DialogResultCode.DialogNone, null);
            }
        }

        /// <summary>
        /// Chooses the layout by version: files from 1.1 up to but not including 1.3 hold only the
        /// two signal paths, and files from 1.3 on also hold both plot collectors. In both branches
        /// all four properties are emptied first, so a missing section leaves them empty.
        /// </summary>
        private void ImportTestingConfiguration(IDSSerialize stream, double version)
        {
            var node = "TestingConfiguration";
            if (version >= 1.1 && version < 1.3)
            {
                data.TestingConfiguration.ManeuverStateSignalPath = string.Empty;
                data.TestingConfiguration.ManeuverStatePlotCollector = string.Empty;
                data.TestingConfiguration.ManeuverTimeSignalPath = string.Empty;
                data.TestingConfiguration.ManeuverTimePlotCollector = string.Empty;
                if (stream.OpenSection(ref node) == dSTransDataID_t_Values.Result_OK)
                {
                    var nodeName = "ManeuverStateSignalPath";
                    stream.ReadData(ref nodeName, out var maneuverStateSignalPath);
                    if (maneuverStateSignalPath != null)
                    {
                        data.TestingConfiguration.ManeuverStateSignalPath = maneuverStateSignalPath.ToString();
                    }
                    else
                    {
                        MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_MISSING_NODE(nodeName), DialogResultCode.DialogNone, null);
                    }

                    // Files in this version range carry no plot collector nodes, so both
                    // collectors get this fixed value. This happens only when the section exists;
                    // a missing section leaves them empty.
                    data.TestingConfiguration.ManeuverStatePlotCollector = "Simulation Model";

                    nodeName = "ManeuverTimeSignalPath";
                    stream.ReadData(ref nodeName, out var maneuverTimeSignalPath);
                    if (maneuverTimeSignalPath != null)
                    {
                        data.TestingConfiguration.ManeuverTimeSignalPath = maneuverTimeSignalPath.ToString();
                    }
                    else
                    {
                        MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_MISSING_NODE(nodeName), DialogResultCode.DialogNone, null);
                    }

                    data.TestingConfiguration.ManeuverTimePlotCollector = "Simulation Model";
                    stream.CloseSection();
                }
                else
                {
                    MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_MISSING_NODE_CREATE_DEFAULT(node), DialogResultCode.DialogNone, null);
                }
            }
            else if (version >= 1.3)
            {
                // From 1.3 on, every value comes from the file. Each missing node is reported and
                // leaves its property as the empty string set here.
                data.TestingConfiguration.ManeuverStateSignalPath = string.Empty;
                data.TestingConfiguration.ManeuverStatePlotCollector = string.Empty;
                data.TestingConfiguration.ManeuverTimeSignalPath = string.Empty;
                data.TestingConfiguration.ManeuverTimePlotCollector = string.Empty;
                if (stream.OpenSection(ref node) == dSTransDataID_t_Values.Result_OK)
                {
                    var nodeName = "ManeuverStateSignalPath";
                    stream.ReadData(ref nodeName, out var maneuverStateSignalPath);
                    if (maneuverStateSignalPath != null)
                    {
                        data.TestingConfiguration.ManeuverStateSignalPath = maneuverStateSignalPath.ToString();
                    }
                    else
                    {
                        MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_MISSING_NODE(nodeName), DialogResultCode.DialogNone, null);
                    }
                    nodeName = "ManeuverStatePlotCollector";
                    stream.ReadData(ref nodeName, out var maneuverStatePlotCollector);
                    if (maneuverStatePlotCollector != null)
                    {
                        data.TestingConfiguration.ManeuverStatePlotCollector = maneuverStatePlotCollector.ToString();
                    }
                    else
                    {
                        MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_MISSING_NODE(nodeName), DialogResultCode.DialogNone, null);
                    }

                    nodeName = "ManeuverTimeSignalPath";
                    stream.ReadData(ref nodeName, out var maneuverTimeSignalPath);
                    if (maneuverTimeSignalPath != null)
                    {
                        data.TestingConfiguration.ManeuverTimeSignalPath = maneuverTimeSignalPath.ToString();
                    }
                    else
                    {
                        MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_MISSING_NODE(nodeName), DialogResultCode.DialogNone, null);
                    }
                    nodeName = "ManeuverTimePlotCollector";
                    stream.ReadData(ref nodeName, out var maneuverTimePlotCollector);
                    if (maneuverTimePlotCollector != null)
                    {
                        data.TestingConfiguration.ManeuverTimePlotCollector = maneuverTimePlotCollector.ToString();
                    }
                    else
                    {
                        MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_MISSING_NODE(nodeName), DialogResultCode.DialogNone, null);
                    }

                    stream.CloseSection();
                }
                else
                {
                    MessageManagerAdapter.Instance.Submit(new DATA_IMPORT_MISSING_NODE_CREATE_DEFAULT(node), DialogResultCode.DialogNone, null);
                }
            }
        }

        #endregion Import data
    }
}
