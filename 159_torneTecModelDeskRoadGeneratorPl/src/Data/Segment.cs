using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
    /// <summary>
    /// appendable road tile,
    /// which knows its lenght,
    /// its curvature and its end point
    /// can calculate poiunts to have a base plane of the whole road
    /// </summary>
    [Serializable]
    [KnownType(typeof(Straight))]
    [KnownType(typeof(Circular))]
    [KnownType(typeof(Clothoid))]
    [KnownType(typeof(Spline))]
    [XmlInclude(typeof(Straight))]
    [XmlInclude(typeof(Circular))]
    [XmlInclude(typeof(Clothoid))]
    [XmlInclude(typeof(Spline))]
    public abstract class Segment : AppendableItem
    {
        #region Attributes

        /// <summary>
        /// begin curvature. 1 / radiant circle. needed to calculate the clothoid
        /// </summary>
        private double m_StartCurvature;

        /// <summary>
        /// end curvature. 1 / end radiant circle. needed to calculate the circle and the clothoid.
        /// </summary>
        private double m_EndCurvature;

        /// <summary>
        /// absolute start of this segment
        /// </summary>
        private SplineVector m_FirstAbsoluteCoordinate;

        /// <summary>
        /// absolute end of this segment
        /// </summary>
        private SplineVector m_LastAbsoluteCoordinate;

        /// <summary>
        /// relative coordinates (x, y, theta) with 1 cm discretization step
        /// </summary>
        private SplineVector[] relativeXYCoordinates;

        /// <summary>
        /// absolute coordinates (x, y, theta) with 1 cm discretization step
        /// </summary>
        private SplineVector[] absoluteXYCoordinates;

        /// <summary>
        /// relative s values (length - distance driven [m])
        /// </summary>
        private double[] relativeSCoordinates;

        /// <summary>
        /// absolute s values (length - distance driven [m])
        /// </summary>
        private double[] absoluteSCoordinates;
        #endregion

        #region Properties

        [Browsable(false)]
        public SplineVector FirstAbsoluteCoordinate
        {
            get { return m_FirstAbsoluteCoordinate; }
            set { m_FirstAbsoluteCoordinate = value; }
        }

        [Browsable(false)]
        public SplineVector LastAbsoluteCoordinate
        {
            get { return m_LastAbsoluteCoordinate; }
            set { m_LastAbsoluteCoordinate = value; }
        }

        public virtual double StartCurvature
        {
            get { return m_StartCurvature; }
            internal set { m_StartCurvature = value; }
        }

        public double EndCurvature
        {
            get { return m_EndCurvature; }
            internal set { m_EndCurvature = value; }
        }

        public SplineVector[] RelativeXYCoordinates
        {
            get { return relativeXYCoordinates; }
            protected set { relativeXYCoordinates = value; }
        }

        public SplineVector[] AbsoluteXYCoordinates
        {
            get { return absoluteXYCoordinates; }
            internal set { absoluteXYCoordinates = value; }
        }

        public double[] RelativeSCoordinates
        {
            get { return relativeSCoordinates; }
            internal set { relativeSCoordinates = value; }
        }

        public double[] AbsoluteSCoordinates
        {
            get { return absoluteSCoordinates; }
            internal set { absoluteSCoordinates = value; }
        }
        #endregion

        #region Constructors

        public Segment()
        {
            InitSegment(new StreamingContext());
            PrepareSegment(new StreamingContext());
        }

        [OnDeserializing()]
        private void InitSegment(StreamingContext c)
        {
            m_StartCurvature = 0;
            m_EndCurvature = 0;
        }

        [OnDeserialized()]
        private void PrepareSegment(StreamingContext c)
        {
        }
        #endregion Constructors

        #region Methods

        /// <summary>
        /// calculated coordinate from relative to absolute, use the first absolute points
        /// </summary>
        /// <param name="relativeVector">relative point</param>
        /// <returns>absolute point</returns>
        protected SplineVector CalculateAbsolutePositionForRelativeVectorFromStart(SplineVector relativeVector)
        {
            SplineVector result = new SplineVector();

            // calculate precisely with a radiant transformation double
            double c = Math.Cos(FirstAbsoluteCoordinate.Tangent / 180 * Math.PI);
            double d = Math.Sin(FirstAbsoluteCoordinate.Tangent / 180 * Math.PI);

            double drot = c * relativeVector.X - d * relativeVector.Y;
            double urot = d * relativeVector.X + c * relativeVector.Y;

            result.X = FirstAbsoluteCoordinate.X + drot;
            result.Y = FirstAbsoluteCoordinate.Y + urot;
            result.Tangent = CircleBasedSegment.RangeDegree(relativeVector.Tangent + FirstAbsoluteCoordinate.Tangent);

            return result;
        }

        public abstract SplineVector CalculateRelativePosition(double slocal = 0);

        public void RecalculateRelativeCoordinates()
        {
            UpdateSxyCoordinates();
        }

        protected abstract double Curvature(double slocal = 0);

        protected abstract double LengthOfDiscretizationsSteps(double slocal = 0);

        protected virtual void UpdateSxyCoordinates()
        {
            List<double> turningPoints = CalculateOptimalRelativeSPositions();

            NewMemoryForSxyCoordinates(turningPoints.Count);

            // The arrays were sized from this same list just above, so the counts match.
            turningPoints.CopyTo(RelativeSCoordinates);

            // Absolute s is derived from S, so this must rerun whenever the segment is moved along
            // the road.
            UpdateAbsoluteSPositions();

            // Only relative xy is filled here; the absolute xy arrays stay at their new defaults.
            CalculateRelativeXyCoordinates();
        }

        protected void UpdateAbsoluteSPositions()
        {
            if (AbsoluteSCoordinates == null || RelativeSCoordinates == null)
            {
                return;
            }

            for (int i = 0; i < RelativeSCoordinates.Length; i++)
            {
                // Example: S 100 and a relative s of 2.5 give 102.5.
                AbsoluteSCoordinates[i] = S + RelativeSCoordinates[i];
            }
        }

        private void CalculateRelativeXyCoordinates()
        {
            for (int i = 0; i < RelativeSCoordinates.Length; i++)
            {
                var spos = CalculateRelativePosition(RelativeSCoordinates[i]);
                // Fills the existing vectors in place; NewMemoryForSxyCoordinates must have run
                // first.
                RelativeXYCoordinates[i].X = spos.X;
                RelativeXYCoordinates[i].Y = spos.Y;
                RelativeXYCoordinates[i].Tangent = spos.Tangent;
            }
        }

        private void NewMemoryForSxyCoordinates(int discretizationSteps)
        {
            RelativeXYCoordinates = new SplineVector[discretizationSteps];
            AbsoluteXYCoordinates = new SplineVector[discretizationSteps];
            RelativeSCoordinates = new double[discretizationSteps];
            AbsoluteSCoordinates = new double[discretizationSteps];

            // only allocate memory. array is filled somewhere else
            for (int i = 0; i < discretizationSteps; i++)
            {
                RelativeXYCoordinates[i] = new SplineVector();
                AbsoluteXYCoordinates[i] = new SplineVector();
            }
        }

        protected abstract List<Tuple<double, double>> CalculateTurningPoints();

        /// <summary>
        /// Samples each interval with adaptive steps, starting at the end with the larger
        /// curvature, where steps are shortest. Both ends are always included.
        /// </summary>
        protected virtual List<double> CalculateOptimalRelativeSPositions()
        {
            // use a Set, so that there are no double s entries
            SortedSet<double> s = new SortedSet<double>();
            foreach (var turningPoints in CalculateTurningPoints())
            {
                double min = turningPoints.Item1;
                double max = turningPoints.Item2;

                double minCurvature = Curvature(min); // curvature ~ radius
                double maxCurvature = Curvature(max);

                // the direction the algorithm goes depend on follow angels ..
                // -> similar to actual discretization process

                if (Math.Abs(minCurvature) < Math.Abs(maxCurvature))
                {
                    // Needs positive step lengths, or the loop never ends. Stepping down from max
                    // keeps the short steps where curvature is high.
                    for (var i = max; i > min; i = i - LengthOfDiscretizationsSteps(i))
                    {
                        s.Add(i);
                    }

                    // The last step usually overshoots min, so the exact bound is added.
                    s.Add(min);
                }
                else
                {
                    for (var i = min; i < max; i = i + LengthOfDiscretizationsSteps(i))
                    {
                        s.Add(i);
                    }
                    s.Add(max);
                }
            }

            // returns sorted s list
            return s.ToList();
        }

        #endregion
    }
}
