/*
 * Reads a road description from a MAT file and turns its lane boundary segments into point lines
 * in the 3D Viewer. The constructor loads the MAT access library and adds a Segment point-line
 * template copied from the Point Line template. An import runs ImportRoadLanes, which calls
 * AnalyzeMatFile: it opens the file, checks that a LaneVector variable exists, copies that
 * variable into a double array, and parses a header, general settings, lane boundaries with their
 * segments and points, and lanes into laneVector. GeneratePointLines then adds one point line per
 * imported segment. Errors come back as message strings, which the automation path turns into
 * ArgumentException, and a failed parse restores the previous laneVector.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Common.Configuration;
using MATFileAccess = torneTec.Common.MatlabAccess.MatlabAccessBase.MATFileAccess;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System.Drawing;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// This class handles the road import of the 3D Viewer instrument.
    /// </summary>
    #region COM Interface
    [ClassInterface(ClassInterfaceType.None), ComVisible(true)]
    [ComDefaultInterface(typeof(IViRoadImport))]
    #endregion
    public class RoadImport : IViRoadImport, IRoadImportInternal, IIsValidProvider
    {
        #region Private fields

        /// <summary>
        /// Name given to the template that CreateDefaultTemplate builds; GeneratePointLines uses
        /// that template as the fallback for segments.
        /// </summary>
        private const string DefaultSegmentTemplateName = "Segment";
        /// <summary>
        /// Text of the existing point-line template that CreateDefaultTemplate and CreateTemplate
        /// both copy; if the instrument has no template with this text, neither method creates a
        /// template.
        /// </summary>
        private const string DefaultTemplateName = "Point Line";
        /// <summary>
        /// This and the other identifier constants are marker values searched for in the LaneVector
        /// buffer; the data of each block starts at the element right after its matching marker.
        /// </summary>
        private const int GeneralSettingsIdentifier = 111111;
        private const string LaneVectorVariableName = "LaneVector";
        private const int SegmentStartIdentifier = 222224;
        private const int StartMarkerLaneBoundaryIdentifier = 222223;
        private const int StartMarkerLaneIdentifier = 333334;
        private const string AutomationErrorFileNotExist = "The file path doesn't exist.";
        private const string AutomationErrorFileCannotBeOpened = "The file cannot be opened.";
        private const string AutomationErrorNoValidFile = "The file has no valid format. The lane vector variable doesn't exist.";
        private const string AutomationErrorNoValidRoad = "The file has no valid Road.";
        private readonly Viewer3DInstrument instrument;
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Holds the result of the last successful parse and is read by GeneratePointLines; it is
        /// replaced at the start of each parse and restored by ImportRoadLanes if the parse fails.
        /// </summary>
        private RoadLaneVector laneVector;
        /// <summary>
        /// Stays null when the Point Line template is missing, in which case GeneratePointLines
        /// adds no point lines.
        /// </summary>
        private PointLineTemplate standardSegmentTemplate;
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="RoadImport"/> class.
        /// </summary>
        /// <param name="instrument">The <see cref="Viewer3DInstrument"/>.</param>
        public RoadImport(Viewer3DInstrument instrument)
        {
            this.instrument = instrument;
            // This dictionary must exist before any lookup, because GetLaneBoundaryTypeDescription
            // fills it per lane boundary type on demand.
            LaneBoundaryTypeDescriptions = new Dictionary<RoadImportLaneBoundaryType, LaneBoundaryTypeDescription>();

            // Loads the MAT access library from the installation path so that the matOpen and
            // related calls in AnalyzeMatFile can be made.
            LoadLibraries();
            CreateDefaultTemplate();
        }

        #endregion

        #region IViRoadImport implementation

        IViLaneVector IViRoadImport.LaneVector
        {
            get
            {
                if ((m_STAInvoker).InvokeRequired)
                {
                    // When a hand-off is required, a lambda that reads this same property is
                    // passed through the invoker and its result is returned.
                    STAInvoker.STACallWrapper<IViLaneVector> sTACallWrapper = new STAInvoker.STACallWrapper<IViLaneVector>(() => ((IViRoadImport)this).LaneVector);
                    return m_STAInvoker.Call(sTACallWrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IRoadImportInternal)this).LaneVector;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Errors from the internal Import reach the automation caller as an ArgumentException that
        /// carries the error message text.
        /// </summary>
        void IViRoadImport.Import(string FilePath)
        {
            if ((m_STAInvoker).InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<string> sTACallWrapper = new STAInvoker.STACallWrapperVoid<string>(((IViRoadImport)this).Import);
                m_STAInvoker.Call(sTACallWrapper, FilePath);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IRoadImportInternal)this).Import(FilePath);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }
        #endregion

        #region IRoadImportInternal

        /// <summary>
        /// Maps each lane boundary type to its import settings; entries are added only when
        /// GetLaneBoundaryTypeDescription is asked to create them.
        /// </summary>
        internal Dictionary<RoadImportLaneBoundaryType, LaneBoundaryTypeDescription> LaneBoundaryTypeDescriptions
        {
            get;
        }

        /// <summary>
        /// Is valid.
        /// </summary>
        public bool IsValid
        {
            get { return this.instrument.IsValid; }
        }

        IViLaneVector IRoadImportInternal.LaneVector
        {
            get
            {
                // Each read builds a new automation wrapper around this importer; no wrapper is
                // cached.
                return new LaneVectorAutomation(this);
            }
        }

        void IRoadImportInternal.Import(string filePath)
        {
            // An empty result means success; any other value is one of the AutomationError
            // messages.
            var result = this.ImportRoadLanes(filePath);
            if (!string.IsNullOrEmpty(result))
            {
                throw new ArgumentException(result);
            }
        }
        #endregion

        #region Internal methods

        /// <summary>
        /// Returns the stored description for the type. If none is stored and
        /// createTypeDescriptionIfNotExist is true, it creates one named after the enum value,
        /// gives it a new template and stores it; otherwise it returns null. GeneratePointLines
        /// passes false, so importing alone never adds entries.
        /// </summary>
        internal LaneBoundaryTypeDescription GetLaneBoundaryTypeDescription(RoadImportLaneBoundaryType type, bool createTypeDescriptionIfNotExist)
        {
            LaneBoundaryTypeDescription laneBoundaryTypeDescription = null;

            if (this.LaneBoundaryTypeDescriptions != null)
            {
                LaneBoundaryTypeDescription knownTypeDescription;
                if (this.LaneBoundaryTypeDescriptions.TryGetValue(type, out knownTypeDescription))
                {
                    laneBoundaryTypeDescription = knownTypeDescription;
                }
                else
                {
                    if (createTypeDescriptionIfNotExist)
                    {
                        // CreateTemplate adds a new template to the instrument on every call, so
                        // storing the description keeps that to one template per type; Template is
                        // null when the base template is missing.
                        laneBoundaryTypeDescription = new LaneBoundaryTypeDescription(this) { Name = type.ToString(), Template = CreateTemplate(type) };
                        this.LaneBoundaryTypeDescriptions.Add(type, laneBoundaryTypeDescription);
                    }
                }
            }

            return laneBoundaryTypeDescription;
        }

        internal string ImportRoadLanes(string filePath)
        {
            // Kept so that a failed parse leaves the last good lane vector in place. For the early
            // errors (missing, unopenable or invalid file) laneVector has not been replaced yet,
            // so the restore changes nothing.
            RoadLaneVector previousLaneVector = this.laneVector;
            string result = this.AnalyzeMatFile(filePath);

            // Generate point lines for the lane boundary segments
            if (string.IsNullOrEmpty(result))
            {
                // Point lines are generated only after a successful parse, from the lane vector
                // just built; point lines from earlier imports are not removed here.
                this.GeneratePointLines();
            }
            else
            {
                this.laneVector = previousLaneVector;
            }

            return result;
        }
        #endregion

        #region Private methods

        private string AnalyzeMatFile(string path)
        {
            // Returns an error message, or an empty string on success; laneVector is replaced only
            // after the file has been opened and found to contain a LaneVector variable.
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                return AutomationErrorFileNotExist;
            }

            IntPtr mathandle = MATFileAccess.LibmatDllAccess.matOpen(path, "r");

            if (mathandle == IntPtr.Zero)
            {
                return AutomationErrorFileCannotBeOpened;
            }

            if (!this.IsValidMatFile(mathandle))
            {
                // The handle is closed on this rejection path as well as right after the variable
                // is read.
                MATFileAccess.LibmatDllAccess.matClose(mathandle);
                return AutomationErrorNoValidFile;
            }

            // The previous lane vector is replaced before parsing; ImportRoadLanes puts it back
            // if the parse fails.
            this.laneVector = new RoadLaneVector();

            // Lane vector
            var doubleBuffer = this.GetVariableValues(mathandle, LaneVectorVariableName);
            // Closed before parsing, because the values have already been copied into the managed
            // doubleBuffer.
            MATFileAccess.LibmatDllAccess.matClose(mathandle);

            // Check for content
            if (doubleBuffer != null)
            {
                // The first ten values form the header, so a shorter buffer cannot hold a road.
                if (doubleBuffer.Length < 10)
                {
                    return AutomationErrorNoValidRoad;
                }

                // Lane vector header
                RoadLaneVectorHeader laneVectorHeader = new RoadLaneVectorHeader();
                // Header layout by position: 0 signature, 1 version, 2 general setting count, 3
                // boundary count, 4 lane count, 5 to 8 the X/Y bounds, 9 checksum. Signature,
                // version and checksum are stored but not checked here.
                laneVectorHeader.Signature = doubleBuffer[0];
                laneVectorHeader.Version = doubleBuffer[1];
                laneVectorHeader.NumberOfGeneralSettings = doubleBuffer[2];
                laneVectorHeader.NumberOfLaneBoundaries = (int)doubleBuffer[3];
                laneVectorHeader.NumberOfLanes = (int)doubleBuffer[4];
                laneVectorHeader.XMin = doubleBuffer[5];
                laneVectorHeader.YMin = doubleBuffer[6];
                laneVectorHeader.XMax = doubleBuffer[7];
                laneVectorHeader.YMax = doubleBuffer[8];
                laneVectorHeader.Checksum = doubleBuffer[9];
                this.laneVector.Header = laneVectorHeader;

                // IsRoadValid only requires the header to declare at least one lane.
                if (!this.IsRoadValid(laneVectorHeader))
                {
                    return AutomationErrorNoValidRoad;
                }

                // General settings
                int generalSettingsBuffer = Array.IndexOf(doubleBuffer, GeneralSettingsIdentifier) + 1;
                // generalSettingsBuffer above is the position after the general settings marker,
                // or 0 when the marker is absent (IndexOf's -1 plus 1); the header count is
                // truncated from a double to an int.
                int numberOfGeneralSettings = (int)laneVectorHeader.NumberOfGeneralSettings;
                // Rejects a declared setting count with no marker, settings that run past the
                // buffer end, and negative or larger-than-buffer boundary or lane counts, which
                // bounds the arrays allocated below. For example, a marker at index 10 with 3
                // settings needs a buffer of at least 14 values.
                if ((generalSettingsBuffer == 0 && numberOfGeneralSettings > 0)
                    || !IsRangeInBuffer(doubleBuffer, generalSettingsBuffer, numberOfGeneralSettings)
                    || !IsRangeInBuffer(doubleBuffer, 0, laneVectorHeader.NumberOfLaneBoundaries)
                    || !IsRangeInBuffer(doubleBuffer, 0, laneVectorHeader.NumberOfLanes))
                {
                    return AutomationErrorNoValidRoad;
                }

                double[] generalSettings = new double[numberOfGeneralSettings];
                for (int i = 0; i < generalSettings.Length; i++)
                {
                    generalSettings[i] = doubleBuffer[generalSettingsBuffer + i];
                }

                this.laneVector.GeneralSettings = generalSettings;

                // Lane boundaries + segments
                int laneBoundaryIndex = 0;
                // segmentIndex is shared across all lane boundaries, so each segment marker search
                // continues after the previous segment's point data.
                int segmentIndex = 0;
                this.laneVector.LaneBoundaries = new RoadLaneBoundary[laneVectorHeader.NumberOfLaneBoundaries];
                for (int i = 0; i < this.laneVector.Header.NumberOfLaneBoundaries; i++)
                {
                    // Lane boundary
                    laneBoundaryIndex = Array.IndexOf(doubleBuffer, StartMarkerLaneBoundaryIdentifier, laneBoundaryIndex) + 1;
                    // IndexOf returns -1 when no further boundary marker exists, which makes
                    // laneBoundaryIndex 0. Otherwise it points at the four boundary fields:
                    // internal type, ID, type and segment count.
                    if (laneBoundaryIndex == 0 || !IsRangeInBuffer(doubleBuffer, laneBoundaryIndex, 4))
                    {
                        return AutomationErrorNoValidRoad;
                    }

                    RoadLaneBoundary laneBoundary = new RoadLaneBoundary();
                    laneBoundary.InternalTyp = (int)doubleBuffer[laneBoundaryIndex];
                    laneBoundary.ID = (int)doubleBuffer[laneBoundaryIndex + 1];
                    laneBoundary.Type = (int)doubleBuffer[laneBoundaryIndex + 2];
                    laneBoundary.NumberOfSegments = (int)doubleBuffer[laneBoundaryIndex + 3];
                    // Checks that the segment count is non-negative and no larger than the buffer
                    // before the count sizes the segment array.
                    if (!IsRangeInBuffer(doubleBuffer, 0, laneBoundary.NumberOfSegments))
                    {
                        return AutomationErrorNoValidRoad;
                    }

                    this.laneVector.LaneBoundaries[i] = laneBoundary;
                    this.laneVector.LaneBoundaries[i].Segments = new RoadSegment[laneBoundary.NumberOfSegments];

                    // Segment
                    for (int j = 0; j < laneBoundary.NumberOfSegments; j++)
                    {
                        // The search starts where the last segment's data ended, or at 0 for the
                        // first segment, so each marker is matched only once.
                        segmentIndex = Array.IndexOf(doubleBuffer, SegmentStartIdentifier, segmentIndex) + 1;
                        if (segmentIndex == 0 || !IsRangeInBuffer(doubleBuffer, segmentIndex, 4))
                        {
                            return AutomationErrorNoValidRoad;
                        }

                        RoadSegment lineSegment = new RoadSegment();
                        lineSegment.Height = doubleBuffer[segmentIndex];
                        lineSegment.Width = doubleBuffer[segmentIndex + 1];
                        lineSegment.Color = (int)doubleBuffer[segmentIndex + 2];
                        lineSegment.NumberOfPoints = (int)doubleBuffer[segmentIndex + 3];
                        // Each segment needs 4 fields plus 3 values per point after its marker,
                        // computed in long so that large counts cannot overflow. For example, 2
                        // points at segmentIndex 50 use indices 50 to 59, so the buffer must hold
                        // at least 60 values.
                        if (lineSegment.NumberOfPoints < 0 || !IsRangeInBuffer(doubleBuffer, (long)segmentIndex + 4, 3L * lineSegment.NumberOfPoints))
                        {
                            return AutomationErrorNoValidRoad;
                        }

                        this.laneVector.LaneBoundaries[i].Segments[j] = lineSegment;

                        //points
                        double[] xpos = new double[lineSegment.NumberOfPoints];
                        // Skips the four segment fields; the points follow as all X values, then
                        // all Y, then all Z, and segmentIndex ends just past the last Z value.
                        segmentIndex += 4;
                        for (int k = 0; k < lineSegment.NumberOfPoints; k++)
                        {
                            xpos[k] = doubleBuffer[segmentIndex];
                            segmentIndex += 1;
                        }

                        this.laneVector.LaneBoundaries[i].Segments[j].XPositions = xpos;

                        double[] ypos = new double[lineSegment.NumberOfPoints];
                        for (int k = 0; k < lineSegment.NumberOfPoints; k++)
                        {
                            ypos[k] = doubleBuffer[segmentIndex];
                            segmentIndex += 1;
                        }

                        this.laneVector.LaneBoundaries[i].Segments[j].YPositions = ypos;

                        double[] zpos = new double[lineSegment.NumberOfPoints];
                        for (int k = 0; k < lineSegment.NumberOfPoints; k++)
                        {
                            zpos[k] = doubleBuffer[segmentIndex];
                            segmentIndex += 1;
                        }

                        this.laneVector.LaneBoundaries[i].Segments[j].ZPositions = zpos;
                    }
                }

                        // Lanes
                        int laneBufferIndex = 0;
                        // Lanes are found by their own marker search, which starts from the
                        // beginning of the buffer regardless of where boundary parsing stopped.
                        this.laneVector.Lanes = new RoadLane[this.laneVector.Header.NumberOfLanes];
                        for (int laneIndex = 0; laneIndex < this.laneVector.Lanes.Length; laneIndex++)
                        {
                            laneBufferIndex = Array.IndexOf(doubleBuffer, StartMarkerLaneIdentifier, laneBufferIndex) + 1;
                            // Each lane has 14 fixed fields after its marker, read below in this
                            // order.
                            if (laneBufferIndex == 0 || !IsRangeInBuffer(doubleBuffer, laneBufferIndex, 14))
                            {
                                return AutomationErrorNoValidRoad;
                            }

                            RoadLane lane = new RoadLane();
                            lane.NetworkItemTyp = (int)doubleBuffer[laneBufferIndex];
                            lane.NetworkItemID = (int)doubleBuffer[laneBufferIndex + 1];
                            lane.InternalLaneID = (int)doubleBuffer[laneBufferIndex + 2];
                            lane.InternalLaneIDDirectRelative = (int)doubleBuffer[laneBufferIndex + 3];
                            lane.InternalLaneIDOncomingRelative = (int)doubleBuffer[laneBufferIndex + 4];
                            lane.LaneSectionID = (int)doubleBuffer[laneBufferIndex + 5];
                            lane.Id = (int)doubleBuffer[laneBufferIndex + 6];
                            lane.Type = (int)doubleBuffer[laneBufferIndex + 7];
                            lane.NumberOfLeftAdjacentLanes = (int)doubleBuffer[laneBufferIndex + 8];
                            lane.NumberOfRightAdjacentLanes = (int)doubleBuffer[laneBufferIndex + 9];
                            lane.NumberOfLanePairings = (int)doubleBuffer[laneBufferIndex + 10];
                            lane.NumberOfLeftLaneBoundaries = (int)doubleBuffer[laneBufferIndex + 11];
                            lane.NumberOfRightLaneBoundaries = (int)doubleBuffer[laneBufferIndex + 12];
                            lane.NumberOfFreeLaneBoundaries = (int)doubleBuffer[laneBufferIndex + 13];
                            laneBufferIndex += 14;  // Offset

                            // Six ID vectors follow the fixed fields, with lengths given by the
                            // counts; each pairing takes two values. For example, counts 1, 1, 2,
                            // 1, 1 and 0 need 1+1+4+1+1+0 = 8 more values. The sum is taken in
                            // long, and every count must be non-negative.
                            if (lane.NumberOfLeftAdjacentLanes < 0
                                || lane.NumberOfRightAdjacentLanes < 0
                                || lane.NumberOfLanePairings < 0
                                || lane.NumberOfLeftLaneBoundaries < 0
                                || lane.NumberOfRightLaneBoundaries < 0
                                || lane.NumberOfFreeLaneBoundaries < 0
                                || !IsRangeInBuffer(
                                    doubleBuffer,
                                    laneBufferIndex,
                                    (long)lane.NumberOfLeftAdjacentLanes
                                    + lane.NumberOfRightAdjacentLanes
                                    + 2L * lane.NumberOfLanePairings
                                    + lane.NumberOfLeftLaneBoundaries
                                    + lane.NumberOfRightLaneBoundaries
                                    + lane.NumberOfFreeLaneBoundaries))
                            {
                                return AutomationErrorNoValidRoad;
                            }

                            lane.LeftAdjacentLaneIDVector = new int[lane.NumberOfLeftAdjacentLanes];
                            for (int k = 0; k < lane.NumberOfLeftAdjacentLanes; k++)
                            {
                                lane.LeftAdjacentLaneIDVector[k] = (int)doubleBuffer[laneBufferIndex];
                                laneBufferIndex += 1;
                            }

                            lane.RightAdjacentLaneIDVector = new int[lane.NumberOfRightAdjacentLanes];
                            for (int k = 0; k < lane.NumberOfRightAdjacentLanes; k++)
                            {
                                lane.RightAdjacentLaneIDVector[k] = (int)doubleBuffer[laneBufferIndex];
                                laneBufferIndex += 1;
                            }

                            lane.LanePairingsVector = new RoadLinePairingVector[lane.NumberOfLanePairings];
                            for (var k = 0; k < lane.NumberOfLanePairings; k++)
                            {
                                // Each pairing is stored as a predecessor value followed by a
                                // successor value in consecutive positions.
                                lane.LanePairingsVector[k].Predecessor = (int)doubleBuffer[laneBufferIndex];
                                lane.LanePairingsVector[k].Successor = (int)doubleBuffer[laneBufferIndex + 1];
                                laneBufferIndex += 2;
                            }

                            lane.LeftLaneBoundaryIdVector = new int[lane.NumberOfLeftLaneBoundaries];
                            for (int k = 0; k < lane.NumberOfLeftLaneBoundaries; k++)
                            {
                                lane.LeftLaneBoundaryIdVector[k] = (int)doubleBuffer[laneBufferIndex];
                                laneBufferIndex += 1;
                            }

                            lane.RightLaneBoundaryIdVector = new int[lane.NumberOfRightLaneBoundaries];
                            for (int k = 0; k < lane.NumberOfRightLaneBoundaries; k++)
                            {
                                lane.RightLaneBoundaryIdVector[k] = (int)doubleBuffer[laneBufferIndex];
                                laneBufferIndex += 1;
                            }

                            lane.FreeLaneBoundaryIDVector = new int[lane.NumberOfFreeLaneBoundaries];
                            for (int k = 0; k < lane.NumberOfFreeLaneBoundaries; k++)
                            {
                                lane.FreeLaneBoundaryIDVector[k] = (int)doubleBuffer[laneBufferIndex];
                                laneBufferIndex += 1;
                            }

                            // A lane is stored only after all its vectors have been read; an
                            // earlier failure leaves this slot unset and makes the whole parse
                            // return an error.
                            this.laneVector.Lanes[laneIndex] = lane;
                        }
            }

            // Success is signalled with an empty string, which ImportRoadLanes and Import treat as
            // no error.
            return string.Empty;
        }

        private void CreateDefaultTemplate()
        {
            if (this.instrument != null)
            {
                // Template changes are bracketed by Lock and Unlock on the instrument.
                this.instrument.Lock();
                string templateName = DefaultTemplateName;
                PointLineTemplate templateBase = this
                    .instrument
                    .Templates
                    .PointLines
                    .FirstOrDefault(t => t.Text == templateName);

                if (templateBase != null)
                {
                    // A view item is built from the base template and emptied of points before it
                    // is added as a new template, so the new template starts with no points.
                    PointLineViewItem adaptedTemplate = new PointLineViewItem(this.instrument, templateBase);
                    adaptedTemplate.Points.Clear();

                    // PointLines.Add returns the stored template, which is then renamed to the
                    // Segment name.
                    this.standardSegmentTemplate = (PointLineTemplate)this.instrument.Templates.PointLines.Add(adaptedTemplate);
                    this.standardSegmentTemplate.Text = DefaultSegmentTemplateName;
                }

                this.instrument.Unlock();
            }
        }

        /// <summary>
        /// Unlike CreateDefaultTemplate, this method does not lock the instrument. It adds a new
        /// template named after the lane boundary type, or returns null when there is no instrument
        /// or no base template.
        /// </summary>
        private PointLineTemplate CreateTemplate(RoadImportLaneBoundaryType type)
        {
            PointLineTemplate template = null;
            if (this.instrument != null)
            {
                string templateName = DefaultTemplateName;
                PointLineTemplate templateBase = this
                    .instrument
                    .Templates
                    .PointLines
                    .FirstOrDefault(t => t.Text == templateName);

                if (templateBase != null)
                {
                    PointLineViewItem adaptedTemplate = new PointLineViewItem(this.instrument, templateBase);
                    adaptedTemplate.Points.Clear();

                    template = (PointLineTemplate)this.instrument.Templates.PointLines.Add(adaptedTemplate);
                    template.Text = type.ToString();
                }
            }
            
            return template;
        }

        /// <summary>
        /// Builds one point line per segment of the current laneVector. It must only run after a
        /// successful parse, because it reads laneVector's boundaries and segments directly.
        /// </summary>
        private void GeneratePointLines()
        {
            if (this.instrument != null)
            {
                this.instrument.Lock();
                if (this.standardSegmentTemplate != null)
                {
                    foreach (var roadLaneBoundary in this.laneVector.LaneBoundaries)
                    {
                        foreach (var roadSegment in roadLaneBoundary.Segments)
                        {
                            PointLineViewItem pointLine = null;

                            // This lookup never creates descriptions, so types that were never
                            // configured take the default branch below.
                            LaneBoundaryTypeDescription laneBoundaryTypeDescription = GetLaneBoundaryTypeDescription((RoadImportLaneBoundaryType)roadLaneBoundary.Type, false);
                            if (laneBoundaryTypeDescription != null)
                            {
                                // A configured type whose ImportType is false produces no point
                                // line, so its segments are skipped.
                                if (laneBoundaryTypeDescription.ImportType)
                                {
                                    // With template settings enabled, the line uses the type's
                                    // template as it is. Otherwise it falls back to the Segment
                                    // template, with the segment's colour and a type suffix.
                                    if (laneBoundaryTypeDescription.UseTemplateSettings && laneBoundaryTypeDescription.Template != null)
                                    {
                                        pointLine = new PointLineViewItem(this.instrument, laneBoundaryTypeDescription.Template);
                                    }
                                    else
                                    {
                                        pointLine = new PointLineViewItem(this.instrument, this.standardSegmentTemplate);
                                        pointLine.LineStyle.Color.Value = GetLineColor(roadSegment.Color);
                                        // The int type is cast to the enum; a value without a
                                        // named member prints as its digits in the suffix.
                                        pointLine.Text += "_" + ((RoadImportLaneBoundaryType)roadLaneBoundary.Type).ToString();
                                    }
                                }                                
                            }
                            else // is not in list of lane boundary types 
                            {
                                pointLine = new PointLineViewItem(this.instrument, this.standardSegmentTemplate);
                                pointLine.LineStyle.Color.Value = GetLineColor(roadSegment.Color);
                                pointLine.Text += "_" + ((RoadImportLaneBoundaryType)roadLaneBoundary.Type).ToString();
                            }                           

                            if (pointLine != null)
                            {
                                // The line is added to the instrument before its points are filled
                                // in.
                                this.instrument.Items.PointLines.Add(pointLine);

                                var points = new List<PointXYZ>();
                                // The X, Y and Z arrays were all sized from the same
                                // NumberOfPoints, so indexing Y and Z by the X length stays in
                                // range.
                                for (int j = 0; j < roadSegment.XPositions.Length; j++)
                                {
                                    points.Add(new PointXYZ(pointLine, roadSegment.XPositions[j], roadSegment.YPositions[j], roadSegment.ZPositions[j]));
                                }

                                pointLine.Points.AddRange(points);
                            }
                        }
                    }
                }

                this.instrument.Unlock();
            }
        }

        private Color GetLineColor(int segmentColor)
        {            
            // Codes 3 to 8 select the colours below; any other code, including negatives, keeps
            // Gray.
            Color lineColor = Color.Gray;

            switch (segmentColor)
            {
                case 3:
                    lineColor = Color.White;
                    break;
                case 4:
                    lineColor = Color.Yellow;
                    break;
                case 5:
                    lineColor = Color.Red;
                    break;
                case 6:
                    lineColor = Color.Blue;
                    break;
                case 7:
                    lineColor = Color.Green;
                    break;
                case 8:
                    lineColor = Color.Violet;
                    break;
                default:
                    break;
            }

            return lineColor;
        }

        private double[] GetVariableValues(IntPtr matFile, string variableName)
        {
            // Only the row count is used, so M values are copied from the real-data pointer; for a
            // matrix with more than one column, that is the first column in MATLAB's column-major
            // layout.
            IntPtr pStruct = MATFileAccess.LibmatDllAccess.matGetVariable(matFile, variableName);
            // Read the number of rows from the array
            ulong numberOfRows = MATFileAccess.LibmxDllAccess.mxGetM(pStruct);

            // Read the array pointer to the double array
            IntPtr dataPt = MATFileAccess.LibmxDllAccess.mxGetPr(pStruct);

            // Read the double values to the managed library
            var doubleBuffer = new double[numberOfRows];
            // The row count is cast to int for Marshal.Copy, and it matches the length of the
            // managed buffer.
            Marshal.Copy(dataPt, doubleBuffer, 0, (int)numberOfRows);

            return doubleBuffer;
        }

        private bool IsValidMatFile(IntPtr matFile)
        {
            bool fileValid = false;

            // matGetDir returns an array of num name pointers; each one is read at offset i times
            // the pointer size and converted from ANSI.
            IntPtr pArray = MATFileAccess.LibmatDllAccess.matGetDir(matFile, out int num);

            List<string> retractArrayHelper = new List<string>();
            for (int i = 0; i < num; i++)
            {
                // Get variable name
                string name = Marshal.PtrToStringAnsi(Marshal.ReadIntPtr(pArray, i * System.IntPtr.Size));
                retractArrayHelper.Add(name);
            }

            // The file counts as valid only when one of its variable names is exactly LaneVector.
            if (retractArrayHelper.Count >= 1)
            {
                if (retractArrayHelper.Contains(LaneVectorVariableName))
                {
                    fileValid = true;
                }
            }

            return fileValid;
        }

        private static bool IsRangeInBuffer(double[] buffer, long start, long count)
        {
            // Uses long so that start + count cannot overflow. For example, start 100 and count 5
            // on a 104-element buffer gives 105 > 104, so the result is false. A count of 0 passes
            // for any start from 0 up to the buffer length.
            return start >= 0 && count >= 0 && start + count <= buffer.Length;
        }

        private bool IsRoadValid(RoadLaneVectorHeader laneVectorHeader)
        {
            // Only the lane count is checked; zero or negative lanes make the road invalid.
            if (laneVectorHeader.NumberOfLanes <= 0)
            {
                return false;
            }

            return true;
        }

        private void LoadLibraries()
        {
            // Without an environment accessor service, no library is loaded here.
            IEnvironmentAccessor environmentAccessor = ServiceProvider.Instance.GetService<IEnvironmentAccessor>();
            if (environmentAccessor != null)
            {
                MATFileAccess.LibmatDllAccess.LoadLibrary(environmentAccessor.InstallationSetPath);
            }
        }

        #endregion
    }
}
