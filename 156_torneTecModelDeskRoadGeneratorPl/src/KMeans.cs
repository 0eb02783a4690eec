/*
 * Groups 2D points into a fixed number of clusters with k-means. CalculateCentroids places each
 * Centroid at a random spot inside the points' bounding box and then loops. Each pass,
 * ResetNearbyDataPoints saves the last assignment and clears the current one, and every point is
 * added to its nearest centroid. MoveCentroid then shifts each centroid to the mean of its points,
 * and HasChanged compares the new assignment with the saved one. The loop stops once no centroid's
 * assignment differs.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
	public class Centroid
	{
		public Point CurrentPosition { get; private set; }

		private static readonly Random sharedRandom = new Random();

		List<Point> previousNearbyDataPoints = new List<Point>();
		readonly List<Point> currentNearbyDataPoints = new List<Point>();
		public List<Point> NearbyDataPoints => currentNearbyDataPoints;

		/// <summary>
		/// Compares the two assignment lists pairwise in order, with a tolerance of 1e-8 per
		/// coordinate. Order matters, which works because points are assigned in the same input
		/// order on each pass. Two empty lists count as unchanged.
		/// </summary>
		public bool HasChanged
		{
			get
			{
				bool mSame = true;
				if (previousNearbyDataPoints.Count != currentNearbyDataPoints.Count)
				{
					return true;
				}

				if (previousNearbyDataPoints.Count == 0 || currentNearbyDataPoints.Count == 0)
				{
					return false;
				}

				for (int i = 0; i < currentNearbyDataPoints.Count; i++)
				{
					Point previous = previousNearbyDataPoints[i];
					Point current = currentNearbyDataPoints[i];
					if (Math.Abs(previous.X - current.X) > 0.00000001 || Math.Abs(previous.Y - current.Y) > 0.00000001)
					{
						mSame = false;
						break;
					}
				}
				return !mSame;
			}
		}

		/// <summary>
		/// Throws InvalidOperationException from First when dataPoints is empty. For example, X
		/// values from 2 to 6 with NextDouble returning 0.25 give X = 0.25 * 4 + 2 = 3.
		/// </summary>
		public Centroid(Point[] dataPoints)
		{
			double CalculateRandomPosition(Random random, double min, double max)
			{
				return random.NextDouble() * (max - min) + min;
			}

			List<Point> xValues = dataPoints.OrderBy(item => item.X).ToList();
			List<Point> yValues = dataPoints.OrderBy(item => item.Y).ToList();

			double minX = xValues.First().X;
			double minY = yValues.First().Y;
			double maxX = xValues.Last().X;
			double maxY = yValues.Last().Y;

			// One shared Random for all centroids; each run starts differently, so results are not
			// reproducible.
			Random randomGenerator = sharedRandom;

			// Random is not thread-safe, so the shared instance is locked while both coordinates
			// are drawn.
			lock (randomGenerator)
			{
				CurrentPosition = new Point
				{
					X = CalculateRandomPosition(randomGenerator, minX, maxX),
					Y = CalculateRandomPosition(randomGenerator, minY, maxY)
				};
			}
		}

		public void AddNearbyDataPoint(Point point)
		{
			currentNearbyDataPoints.Add(point);
		}

		/// <summary>
		/// For example, points (0,0) and (2,4) move the centroid to (1,2). A centroid with no
		/// points keeps its current position.
		/// </summary>
		public void MoveCentroid()
		{
			double GetClosestValueSum(bool forXValue)
			{
				double sum = currentNearbyDataPoints.Sum(item => forXValue ? item.X : item.Y);
				sum /= currentNearbyDataPoints.Count;
				return sum;
			}

			if (currentNearbyDataPoints.Count == 0)
			{
				return;
			}

			CurrentPosition = new Point
			{
				X = GetClosestValueSum(true),
				Y = GetClosestValueSum(false)
			};
		}

		public void ResetNearbyDataPoints()
		{
			previousNearbyDataPoints = new List<Point>(currentNearbyDataPoints);
			currentNearbyDataPoints.Clear();
		}
	}

	public class KMeans
	{
		private readonly int numberOfClusters;
		private List<Centroid> centroids;

		public KMeans(int numberOfClusters)
		{
			this.numberOfClusters = numberOfClusters;
			centroids = new List<Centroid>();
		}

		public Centroid[] CalculateCentroids(Point[] dataPoints)
		{
			// Centroids from an earlier call are discarded, so each call starts again from new
			// random positions.
			centroids.Clear();

			for (int i = 0; i < numberOfClusters; i++)
			{
				var centroid = new Centroid(dataPoints);
				centroids.Add(centroid);
			}

			bool centroidHasChanged;
			do
			{
				foreach (var item in centroids)
				{
					item.ResetNearbyDataPoints();
				}

				foreach (var dataPoint in dataPoints)
				{
					// The strict comparison below means that on equal distances the centroid with
					// the lowest index wins.
					int index = -1;
					double mindistance = double.MaxValue;

					for (int i = 0; i < centroids.Count; i++)
					{
						Point centroidPosition = centroids[i].CurrentPosition;
						double distance = centroidPosition.DistanceTo(dataPoint);
						if (distance < mindistance)
						{
							index = i;
							mindistance = distance;
						}
					}

					centroids[index].AddNearbyDataPoint(dataPoint);
				}

				foreach (var item in centroids)
				{
					item.MoveCentroid();
				}

				centroidHasChanged = false;
				foreach (var item in centroids)
				{
					if (item.HasChanged)
					{
						centroidHasChanged = true;
						break;
					}
				}
			}
			while (centroidHasChanged);

			return centroids.ToArray();
		}
	}
}
