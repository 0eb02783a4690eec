/*
 * Computes the distance and closest points between point sets, treated as their convex hulls, by
 * running the Gilbert–Johnson–Keerthi method on their Minkowski difference; wrappers split
 * polylines into consecutive two-point segments and keep the smallest result. IntersectShapes
 * stores the two shapes in fields and grows a simplex of support points until it either encloses
 * the origin (distance 0) or stops advancing. In the second case OptimizeSimplex refines the
 * simplex and GetClosestPoints interpolates the witness points. The Check*Simplex methods cut the
 * simplex down to the feature nearest the origin and choose the next search direction. When Debug
 * is on and a View is set, the Minkowski shape and each simplex step are drawn into the chart.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using LightningChartLib.WinForms.Charting;
using LightningChartLib.WinForms.Charting.Series3D;
using LightningChartLib.WinForms.Charting.Views.View3D;
namespace torneTec.Visualization.Instruments.Viewer3D;

#nullable disable

public class GJK
{
    /// <summary>
    /// Tolerance for treating normals and triple products as zero, and for deciding that
    /// OptimizeSimplex has stopped making progress.
    /// </summary>
    private readonly double errorMargin = Math.Pow(10, -10);
    /// <summary>
    /// One color per simplex slot, chosen by position, so DisplaySimplex covers simplices of up to
    /// four entries.
    /// </summary>
    private readonly Color[] simplexColors = new Color[] { Color.Red, Color.Green, Color.Blue, Color.Gold };
    private PointLineSeries3D minkowskiShape;
    private PointLineSeries3D simplexPoints;
    /// <summary>
    /// shape1 and shape2 are set by each IntersectShapes call and read by DisplayMinkowskiShape and
    /// OptimizeSimplex, so those methods only ever see the pair from the current call.
    /// </summary>
    private List<Vector3> shape1;
    private List<Vector3> shape2;

    public bool Debug { get; set; }
    public View3D View { get; set; }

    /// <summary>
    /// Breaks each polyline into consecutive point pairs and runs IntersectShapes on every pair
    /// combination, keeping the result with the smallest distance. A one-point line acts as a
    /// single-point shape, and two single points skip GJK and return their plain distance. If
    /// either line is empty, no pair is tested and the result keeps Distance -1 and null points.
    /// </summary>
    public GJKResult IntersectLine2Line(List<Vector3> line1, List<Vector3> line2)
    {
        List<Vector3> currentLine1Segment = new();
        List<Vector3> currentLine2Segment = new();
        double completeDistanceMin = double.MaxValue;
        GJKResult completeGJKResult = new() { Distance = -1, PointOnShape1 = null, PointOnShape2 = null };
        int line1Count = line1.Count;
        int line2Count = line2.Count;

        if (line1Count == 1 && line2Count == 1)
        {
            completeGJKResult.Distance = (line1[0] - line2[0]).Length;
            completeGJKResult.PointOnShape1 = line1[0];
            completeGJKResult.PointOnShape2 = line2[0];
            return completeGJKResult;
        }

        for (int i = 0; i < line1Count; i++)
        {
            currentLine1Segment.Clear();
            currentLine1Segment.Add(line1[i]);
            if (i + 1 < line1Count)
            {
                currentLine1Segment.Add(line1[i + 1]);
            }

            for (int j = 0; j < line2Count; j++)
            {
                currentLine2Segment.Clear();
                currentLine2Segment.Add(line2[j]);
                if (j + 1 < line2Count)
                {
                    currentLine2Segment.Add(line2[j + 1]);
                }

                GJKResult currentGJKResult = IntersectShapes(currentLine1Segment, currentLine2Segment);
                // The strict comparison keeps the first pair found when distances tie.
                if (currentGJKResult.Distance < completeDistanceMin)
                {
                    completeDistanceMin = currentGJKResult.Distance;
                    completeGJKResult = currentGJKResult;
                }

                // Stops once the pair ending at the last point has been handled, so the last point
                // is never tested alone. For three points, j = 0 gives (p0, p1), j = 1 gives (p1,
                // p2), and the loop then breaks because j + 1 == 2.
                if (j + 1 == line2Count - 1)
                {
                    break;
                }
            }

            if (i + 1 == line1Count - 1)
            {
                break;
            }
        }

        return completeGJKResult;
    }

    /// <summary>
    /// Reuses IntersectShape2Line and swaps the two witness points so that PointOnShape1 belongs to
    /// the line.
    /// </summary>
    public GJKResult IntersectLine2Shape(List<Vector3> line, List<Vector3> shape)
    {
        GJKResult gjkResult = IntersectShape2Line(shape, line);
        return new GJKResult { Distance = gjkResult.Distance, PointOnShape1 = gjkResult.PointOnShape2, PointOnShape2 = gjkResult.PointOnShape1 };
    }

    /// <summary>
    /// Uses the same segment walk as IntersectLine2Line, but only over the line; the shape is
    /// passed whole to IntersectShapes for each segment. An empty line leaves Distance at -1.
    /// </summary>
    public GJKResult IntersectShape2Line(List<Vector3> shape, List<Vector3> line)
    {
        List<Vector3> currentLineSegment = new();
        double completeDistanceMin = double.MaxValue;
        GJKResult completeGJKResult = new() { Distance = -1, PointOnShape1 = null, PointOnShape2 = null };

        int line2Count = line.Count;
        for (int i = 0; i < line2Count; i++)
        {
            currentLineSegment.Clear();
            currentLineSegment.Add(line[i]);
            if (i + 1 < line2Count)
            {
                currentLineSegment.Add(line[i + 1]);
            }

            GJKResult currentGJKResult = IntersectShapes(shape, currentLineSegment);
            if (currentGJKResult.Distance < completeDistanceMin)
            {
                completeDistanceMin = currentGJKResult.Distance;
                completeGJKResult = currentGJKResult;
            }

            if (i + 1 == line2Count - 1)
            {
                break;
            }
        }

        return completeGJKResult;
    }

    /// <summary>
    /// Support points are triples of the Minkowski-difference point, the point on the first shape
    /// and the point on the second. Keeping all three lets the witness points later be interpolated
    /// with the same weights as the difference point. The search starts from the support along +X
    /// and then heads from it toward the origin.
    /// </summary>
    public GJKResult IntersectShapes(List<Vector3> compareShape1, List<Vector3> compareShape2)
    {
        shape1 = compareShape1;
        shape2 = compareShape2;

        DisplayMinkowskiShape();

        //  Support in one axis
        Vector3[] support = GetSupport(compareShape1, compareShape2, new Vector3(1, 0, 0));
        List<Vector3[]> simplex = new() { support };
        Vector3 newDirectionFromSimplex = support[0].Neg.Unit;

        bool originInside = false;
        // Caps the search at 100 support points. Running out is handled like a miss and goes on to
        // the closest-point phase.
        int maxLoopIterations = 100;
        while (maxLoopIterations > 0)
        {
            maxLoopIterations--;

            support = GetSupport(shape1, shape2, newDirectionFromSimplex);
            simplex.Add(support);
            DisplaySimplex(simplex);

            // If the newest support does not reach past the origin along the search direction, the
            // origin lies outside the Minkowski difference and the shapes are apart.
            if (support[0].Dot(newDirectionFromSimplex) < 0)
            {
                break;
            }

            // CheckSimplex may replace both the list and the direction through ref; true means the
            // origin is enclosed or touched.
            if (CheckSimplex(ref simplex, ref newDirectionFromSimplex))
            {
                originInside = true;
                break;
            }
        }

        if (originInside)
        {
            // Overlapping shapes report distance 0 with no witness points.
            return new GJKResult
            {
                Distance = 0,
                PointOnShape1 = null,
                PointOnShape2 = null
            };
        }
        else
        {
            // Item1 is the point of the Minkowski difference nearest the origin, so its length is
            // the distance; a null Item1 gives 0.
            OptimizeSimplex(ref simplex);
            Tuple<Vector3, Vector3, Vector3> closestPoints = GetClosestPoints(simplex);
            return new GJKResult
            {
                Distance = closestPoints.Item1?.Length ?? 0,
                PointOnShape1 = closestPoints.Item2,
                PointOnShape2 = closestPoints.Item3
            };
        }
    }

    /// <summary>
    /// A lone support equal to the origin means the shapes touch at that point; the direction is
    /// left unchanged.
    /// </summary>
    private bool Check0Simplex(ref List<Vector3[]> simplex)
    {
        DisplaySimplex(simplex);
        return simplex[0][0] == Vector3.Zero;
    }

    /// <summary>
    /// Expects the newest support at index 1. If the origin lies beyond the newest point toward the
    /// older one, the segment is kept with the newest point first, and the direction becomes the
    /// segment normal facing the origin. Example: current (1,1,0) and previous (−1,1,0) give the
    /// cross product (0,0,2) and the direction (0,−1,0). A zero cross product puts the origin on
    /// the segment's line and counts as enclosed. Otherwise only the newest point is kept and the
    /// search heads straight at the origin.
    /// </summary>
    private bool Check1Simplex(ref List<Vector3[]> simplex, ref Vector3 direction)
    {
        DisplaySimplex(simplex);
        Vector3 currentSupport = simplex[1][0];
        Vector3 previousSupport = simplex[0][0];
        Vector3 directionToOrigin = currentSupport.Neg;
        Vector3 currentToPrevious = previousSupport - currentSupport;
        
        if (currentToPrevious.Dot(directionToOrigin) > 0)
        {
            Vector3 normalYZ = currentToPrevious.Cross(directionToOrigin);
            if (normalYZ == Vector3.Zero) return true;
            simplex = new List<Vector3[]> { simplex[1], simplex[0] };
            direction = normalYZ.Cross(currentToPrevious).Unit;
        }
        else
        {
            simplex.RemoveAt(0);
            direction = directionToOrigin.Unit;
        }

        return false;
    }

    /// <summary>
    /// Handles the triangle case with the newest support at index 2 (local a); ac and ab are the
    /// edges from a to b and from a to c. If the origin is outside an edge, the simplex shrinks to
    /// that edge or to a alone. Otherwise the triangle is kept, ordered by the side of its plane
    /// the origin lies on, and the direction is set to the normal on that side. An origin in the
    /// plane counts as enclosed.
    /// </summary>
    private bool Check2Simplex(ref List<Vector3[]> simplex, ref Vector3 direction)
    {
        DisplaySimplex(simplex);
        Vector3[] C = simplex[2];
        Vector3[] B = simplex[1];
        Vector3[] A = simplex[0];
        Vector3 a = C[0];
        Vector3 b = B[0];
        Vector3 c = A[0];
        Vector3 ac = b - a;
        Vector3 ab = c - a;
        Vector3 ao = a.Neg;
        Vector3 normalQ = ac.Cross(ab); // Normal of the Triangle-QVector

        // Determine collinearity
        if (normalQ.IsZero(errorMargin))
        {
            if (ac.Dot(ao) >= 0)
            {
                simplex = new List<Vector3[]> { B, C };
                return Check1Simplex(ref simplex, ref direction);
            }

            if (ab.Dot(ao) >= 0)
            {
                simplex = new List<Vector3[]> { A, C };
                return Check1Simplex(ref simplex, ref direction);
            }
        }

        // normalQ × ab points away from the triangle across the a–c edge, so a non-negative dot
        // with ao puts the origin on that outer side.
        if (normalQ.Cross(ab).Dot(ao) >= 0) // R1
        {
            if (ab.Dot(ao) > 0)
            {
                simplex = new List<Vector3[]> { C, A };
                // The double cross product keeps only the part of ao perpendicular to the edge,
                // which points from the edge straight at the origin.
                direction = ab.Cross(ao).Cross(ab);
            }
            else if (ac.Dot(ao) > 0)
            {
                simplex = new List<Vector3[]> { C, B };
                direction = ac.Cross(ao).Cross(ac);
            }
            else
            {
                // Removing the first two entries leaves only the newest point, formerly
                // simplex[2].
                simplex.RemoveAt(0);
                simplex.RemoveAt(0);
                direction = ao;
            }

            return false;
        }

        // Applies the same test across the a–b edge, whose outer side is given by ac × normalQ.
        if (ac.Cross(normalQ).Dot(ao) > 0) // R2
        {
            if (ac.Dot(ao) > 0)
            {
                simplex = new List<Vector3[]> { C, B };
                direction = ac.Cross(ao).Cross(ac);
            }
            else
            {
                simplex.RemoveAt(0);
                simplex.RemoveAt(0);
                direction = ao;
            }

            return false;
        }

        // Inside both edge tests, the origin is above, below or in the plane. The two orders
        // differ by swapping the older points, matching the sign of the normal used as the new
        // direction.
        double normalDotToOrigin = normalQ.Dot(ao);
        if (normalDotToOrigin > 0) // In Upper Cube
        {
            simplex = new List<Vector3[]> { C, B, A };
            direction = normalQ;
        }
        else if (normalDotToOrigin < 0) // In Lower Cube
        {
            simplex = new List<Vector3[]> { C, A, B };
            direction = normalQ.Neg;
        }
        else // In Collision
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Handles the tetrahedron case with the newest support at index 3 (local a). Each face that
    /// contains the newest point is tested in turn. If the origin lies on the side that face's
    /// cross-product normal points to, the simplex is cut to that face with the newest point last
    /// and resolved by Check2Simplex. If no face test passes, the origin is inside and true is
    /// returned.
    /// </summary>
    private bool Check3Simplex(ref List<Vector3[]> simplex, ref Vector3 direction)
    {
        DisplaySimplex(simplex);
        Vector3[] D = simplex[3];
        Vector3[] C = simplex[2];
        Vector3[] B = simplex[1];
        Vector3[] A = simplex[0];

        Vector3 a = D[0];
        Vector3 b = C[0];
        Vector3 c = B[0];
        Vector3 d = A[0];
        Vector3 db = b - a;
        Vector3 dc = c - a;
        Vector3 dd = d - a;
        Vector3 da = a.Neg;

        // Determine co-planarity
        if (Math.Abs(db.Dot(dc.Cross(dd))) < errorMargin)
        {
            if (!db.Cross(dc).IsZero(errorMargin))
            {
                simplex = new List<Vector3[]> { B, C, D };
                return Check2Simplex(ref simplex, ref direction);
            }

            if (!db.Cross(dd).IsZero(errorMargin))
            {
                simplex = new List<Vector3[]> { A, C, D };
                return Check2Simplex(ref simplex, ref direction);
            }

            simplex = new List<Vector3[]> { A, B, C };
            return Check2Simplex(ref simplex, ref direction);
        }

        if (dc.Cross(db).Dot(da) > 0) // R1
        {
            simplex = new List<Vector3[]> { C, B, D };
            return Check2Simplex(ref simplex, ref direction);
        }

        if (dd.Cross(dc).Dot(da) > 0) // R2
        {
            simplex = new List<Vector3[]> { A, B, D };
            return Check2Simplex(ref simplex, ref direction);
        }

        if (db.Cross(dd).Dot(da) > 0) // R3
        {
            simplex = new List<Vector3[]> { A, C, D };
            return Check2Simplex(ref simplex, ref direction);
        } // Else in region Q and we are done!

        return true;
    }

    /// <summary>
    /// Dispatches on the simplex size; sizes outside 1–4 return false without touching the
    /// direction.
    /// </summary>
    private bool CheckSimplex(ref List<Vector3[]> simplex, ref Vector3 direction)
    {
        return simplex.Count switch
        {
            1 => Check0Simplex(ref simplex),
            2 => Check1Simplex(ref simplex, ref direction),
            3 => Check2Simplex(ref simplex, ref direction),
            4 => Check3Simplex(ref simplex, ref direction),
            _ => false
        };
    }

    /// <summary>
    /// Draws every pairwise difference shape1 − shape2 as one white polyline and appends the first
    /// point again to close it. The series is created once and cleared on each call; nothing is
    /// drawn unless Debug is on and a View is set.
    /// </summary>
    private void DisplayMinkowskiShape()
    {
        if (false == Debug || View == null)
        {
            return;
        }

        View.ClipContents = false;
        if (minkowskiShape == null)
        {
            minkowskiShape = new PointLineSeries3D(View, Axis3DBinding.Primary, Axis3DBinding.Primary, Axis3DBinding.Primary);
            minkowskiShape.LineStyle.LineOptimization = LineOptimization.Normal;
            minkowskiShape.LineStyle.Color = Color.White;
            minkowskiShape.PointsVisible = false;
            View.PointLineSeries3D.Add(minkowskiShape);
        }

        minkowskiShape.Clear();
        List<Vector3> minkowskiPoints = new();
        foreach (Vector3 shape1Item in shape1)
        {
            foreach (Vector3 shape2Item in shape2)
            {
                Vector3 resultPoint = shape1Item - shape2Item;
                minkowskiPoints.Add(resultPoint);
            }
        }

        minkowskiPoints.Add(new Vector3(minkowskiPoints[0].X, minkowskiPoints[0].Y, minkowskiPoints[0].Z));
        // BeginUpdate and EndUpdate batch the point changes into one chart update.
        View.OwnerChart.BeginUpdate();
        minkowskiShape.AddPoints(minkowskiPoints.Select(p => new SeriesPoint3D(p.X, p.Y, p.Z, Color.White)).ToArray(), true);
        View.OwnerChart.EndUpdate();
    }

    /// <summary>
    /// Draws each simplex entry's three points (the difference point and both shape points) as
    /// spheres colored by the entry's index. It then refreshes the chart so that each step of the
    /// search is shown.
    /// </summary>
    private void DisplaySimplex(List<Vector3[]> simplex)
    {
        if (false == Debug || View == null)
        {
            return;
        }

        if (simplexPoints == null)
        {
            simplexPoints = new PointLineSeries3D(View, Axis3DBinding.Primary, Axis3DBinding.Primary, Axis3DBinding.Primary);
            simplexPoints.PointStyle.Shape3D = PointShape3D.Sphere;
            simplexPoints.PointStyle.Size3D = new SizeDoubleXYZ(3, 3, 3);
            simplexPoints.IndividualPointColors = true;
            simplexPoints.LineVisible = false;
            View.PointLineSeries3D.Add(simplexPoints);
        }

        simplexPoints.Clear();

        List<SeriesPoint3D> shape3DList = new();
        for (int i = 0; i < simplex.Count; i++)
        {
            foreach (Vector3 point in simplex[i])
            {
                shape3DList.Add(new SeriesPoint3D(point.X, point.Y, point.Z, simplexColors[i]));
            }
        }

        View.OwnerChart.BeginUpdate();
        simplexPoints.AddPoints(shape3DList.ToArray(), true);
        View.OwnerChart.EndUpdate();
        View.OwnerChart.Refresh();
    }

    /// <summary>
    /// Sizes other than 1–3, such as a full tetrahedron, yield nulls, which IntersectShapes turns
    /// into distance 0.
    /// </summary>
    private Tuple<Vector3, Vector3, Vector3> GetClosestPoints(List<Vector3[]> simplex)
    {
        return simplex.Count switch
        {
            1 => GetClosestPoints0Simplex(simplex),
            2 => GetClosestPoints1Simplex(simplex),
            3 => GetClosestPoints2Simplex(simplex),
            _ => new Tuple<Vector3, Vector3, Vector3>(null, null, null)
        };
    }

    /// <summary>
    /// The single difference point is itself the closest point, and its stored shape points are the
    /// witnesses.
    /// </summary>
    private Tuple<Vector3, Vector3, Vector3> GetClosestPoints0Simplex(List<Vector3[]> simplex)
    {
        return new Tuple<Vector3, Vector3, Vector3>(simplex[0][0], simplex[0][1], simplex[0][2]);
    }

    /// <summary>
    /// Projects the origin onto the line through b and a with t = −(a−b)·b / |a−b|², and the
    /// weights s = 1 − t and t also interpolate the witness points. Example: b = (1,1,0) and a =
    /// (−1,1,0) give t = 2/4 = 0.5, pointQ = (0,1,0) and distance 1. When both entries share a
    /// shape point, that point is used directly instead of interpolated.
    /// </summary>
    private Tuple<Vector3, Vector3, Vector3> GetClosestPoints1Simplex(List<Vector3[]> simplex)
    {
        Vector3[] B = simplex[1];
        Vector3[] A = simplex[0];
        Vector3 b = B[0];
        Vector3 a = A[0];
        Vector3 ba = a - b;
        Vector3 Q1b = B[1];
        Vector3 Q1a = A[1];
        Vector3 Q2b = B[2];
        Vector3 Q2a = A[2];
        double t = ba.Neg.Dot(b) / ba.Dot(ba);
        double s = 1 - t;

        Vector3 pointQ = s * b + t * a;
        Vector3 pointA = Q1b == Q1a ? Q1b : s * Q1b + t * Q1a;
        Vector3 pointB = Q2b == Q2a ? Q2b : s * Q2b + t * Q2a;

        return new Tuple<Vector3, Vector3, Vector3>(pointQ, pointA, pointB);
    }

    /// <summary>
    /// Projects the origin onto the triangle's plane to get the closest difference point u. It then
    /// solves a 2×2 system for the projection's weights relative to c: s goes with b (through ac =
    /// b − c), t goes with a, and d = 1 − s − t goes with c. Example: c = (−1,−1,2), b = (1,−1,2)
    /// and a = (−1,1,2) give s = t = 0.5, d = 0 and u = (0,0,2), distance 2.
    /// </summary>
    private Tuple<Vector3, Vector3, Vector3> GetClosestPoints2Simplex(List<Vector3[]> simplex)
    {
        Vector3[] C = simplex[2];
        Vector3[] B = simplex[1];
        Vector3[] A = simplex[0];
        Vector3 Q1c = C[1];
        Vector3 Q1b = B[1];
        Vector3 Q1a = A[1];
        Vector3 Q2c = C[2];
        Vector3 Q2b = B[2];
        Vector3 Q2a = A[2];
        Vector3 c = C[0];
        Vector3 b = B[0];
        Vector3 a = A[0];
        Vector3 ac = b - c;
        Vector3 ab = a - c;
        Vector3 ao = c.Neg;
        Vector3 normal = ab.Cross(ac).Unit;

        // Project origin onto the plane of the triangle
        Vector3 u = normal * c.Dot(normal); // Saving normalization

        // Get dot products needed for matrix method
        double aa = ac.Dot(ac);
        double ab2 = ac.Dot(ab);
        double bb = ab.Dot(ab);
        double aoa = ao.Dot(ac);
        double aob = ao.Dot(ab);

        // Get the barycentric coordinates of the projected origin
        double determinant = aa * bb - ab2 * ab2;
        double s = (bb * aoa - ab2 * aob) / determinant;
        double t = (aa * aob - ab2 * aoa) / determinant;
        double d = 1 - s - t;
        Vector3 pointA = d * Q1c + s * Q1b + t * Q1a;
        Vector3 pointB = d * Q2c + s * Q2b + t * Q2a;

        return new Tuple<Vector3, Vector3, Vector3>(u, pointA, pointB);
    }

    /// <summary>
    /// Scans linearly for the point with the largest dot product along direction; ties keep the
    /// earlier point, and an empty shape gives null.
    /// </summary>
    private Vector3 GetPointInDirection(List<Vector3> shape, Vector3 direction)
    {
        Vector3 pointMax = null;
        double shapeMax = double.MinValue;
        int pointsCount = shape.Count;
        for (int i = 0; i < pointsCount; i++)
        {
            Vector3 shapeElement = shape[i];
            double dot = shapeElement.Dot(direction);
            if (dot > shapeMax)
            {
                shapeMax = dot;
                pointMax = shapeElement;
            }
        }

        return pointMax;
    }

    /// <summary>
    /// Searching the second shape in the opposite direction makes the difference the farthest
    /// Minkowski-difference point along direction. Index 0 holds that point, and indexes 1 and 2
    /// hold the contributing points of each shape.
    /// </summary>
    private Vector3[] GetSupport(List<Vector3> firstShape, List<Vector3> secondShape, Vector3 direction)
    {
        Vector3 pointForFirstShape = GetPointInDirection(firstShape, direction);
        Vector3 pointForSecondShape = GetPointInDirection(secondShape, direction.Neg);
        return new[] { pointForFirstShape - pointForSecondShape, pointForFirstShape, pointForSecondShape };
    }

    /// <summary>
    /// Refines the simplex left when the search stopped. CheckSimplex first cuts it to the feature
    /// nearest the origin and sets the direction, with its return value ignored. Supports along
    /// that direction are then added while they move more than errorMargin beyond the simplex's
    /// first point. A support already in the simplex is not added, and the 100-iteration cap bounds
    /// the loop.
    /// </summary>
    private void OptimizeSimplex(ref List<Vector3[]> simplex)
    {
        // A one-entry simplex keeps this zero direction, so the first progress check computes 0 −
        // 0 and ends the loop at once.
        Vector3 direction = Vector3.Zero;
        CheckSimplex(ref simplex, ref direction);

        int maxLoopIterations = 100;
        while (maxLoopIterations > 0)
        {
            maxLoopIterations--;

            Vector3[] support = GetSupport(shape1, shape2, direction);
            double distanceToOrigin = support[0].Dot(direction);
            double closestPointDistance = simplex[0][0].Dot(direction);

            if (distanceToOrigin - closestPointDistance < errorMargin)
            {
                break;
            }

            if (simplex.Select(s => s[0]).Contains(support[0]))
            {
                continue;
            }

            simplex.Add(support);
            CheckSimplex(ref simplex, ref direction);
        }
    }
}
