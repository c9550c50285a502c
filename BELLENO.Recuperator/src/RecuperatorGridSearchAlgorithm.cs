/*
 * Searches a plane of two agent temperatures for a point where both surface reserves are small and
 * non-negative. Search repeatedly samples a square with GenerateGrid, evaluates the samples
 * through CalculateNodes, and narrows to the first cell whose diagonal corners both show a reserve
 * sign change. It then samples the last square finely and picks a node by a weighted reserve
 * metric.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;


namespace BELLENO
{
	[Obsolete("Not in use, just for development reference, use FullRangeSearchAlgorithm or PivotPointSearchAlgorithm instead")]
	class RecuperatorGridSearchAlgorithm: RecuperatorSearchAlgorithmBase
	{
		public RecuperatorGridSearchAlgorithm(Recuperator recuperator) : base(recuperator)
		{
			MaxAllowedSurfaceReserve = 1;
			MaxDepth = 12;
			RawLevel = 1;
			FineLevel = 50;
		}

		/// <summary>
		/// True only when each node has a zero reserve or reserves of opposite sign. A null node
		/// never counts.
		/// </summary>
		protected bool ZeroCrossing(Node a, Node b)
		{
			if (a == null || b == null)
			{
				return false;
			}

			bool g1 =
				(a.S1 == 0 || a.S2 == 0) ||
				(a.S1 > 0 && a.S2 < 0) ||
				(a.S1 < 0 && a.S2 > 0);
			bool g2 =
				(b.S1 == 0 || b.S2 == 0) ||
				(b.S1 > 0 && b.S2 < 0) ||
				(b.S1 < 0 && b.S2 > 0);

			return g1 && g2;
		}

		/// <summary>
		/// Yields (level+2)² points row by row, with T2 outer and T1 inner. The epsilon keeps the
		/// far corner despite floating-point drift. An axis that does not increase yields nothing.
		/// </summary>
		protected IEnumerable<Node> GenerateGrid(Node node1, Node node2, int level)
		{
			if (node1 == null || node2 == null)
			{
				throw new ArgumentException("Required both diagonal corner nodes of a square!");
			}

			// Example: T1 from 20 to 80 at level 1 gives dT1 = 30, so the points are 20, 50 and
			// 80.
			double dT1 = (node2.T1 - node1.T1) / (level + 1);
			double dT2 = (node2.T2 - node1.T2) / (level + 1);
			double epsilon = 0.001;

			for (double t2 = node1.T2; t2 <= node2.T2 + epsilon && dT2 > 0; t2 += dT2)
			{
				for (double t1 = node1.T1; t1 <= node2.T1 + epsilon && dT1 > 0; t1 += dT1)
				{
					yield return new Node
					{
						T1 = t1,
						T2 = t2,
					};
				}
			}
		}

		protected IEnumerable<Node> CalculateNodes(IEnumerable<Node> nodes)
		{
			foreach (Node node in nodes)
			{
				RecuperatorIterationResult result = GetIterationResult(node.T1, node.T2);
				// Holds the temperatures reported by the iteration result, not the sampled inputs.
				yield return new Node
				{
					T1 = result.AgentHeaterInletTemp,
					T2 = result.AgentHeaterOutletTemp,
					S1 = result.HeaterSurfaceReserve,
					S2 = result.CoolerSurfaceReserve,
				};
			}
		}

		/// <summary>
		/// Reads the list as a square row-major grid and tests each cell through its corner and the
		/// opposite diagonal corner. With 9 nodes, four cells are tested; for i=1, j=0 the indices
		/// are 3 and 7.
		/// </summary>
		protected IEnumerable<Node[]> FindZeroCrossingPairs(List<Node> nodes)
		{
			int gridSize = (int)Math.Sqrt(nodes.Count);

			for (int i = 0; i < gridSize - 1; i++)
			{
				for (int j = 0; j < gridSize - 1; j++)
				{
					int index1 = i * gridSize + j;
					int index2 = 0;

					index2 = (i + 1) * gridSize + (j + 1);

					if (ZeroCrossing(nodes[index1], nodes[index2]))
					{
						yield return new Node[]
						{
							nodes[index1],
							nodes[index2],
						};
					}
				}
			}
		}

		public override RecuperatorSearchResult Search()
		{
			RecuperatorSearchResult result = new RecuperatorSearchResult();
			Stopwatch stopwatch = new Stopwatch();
			stopwatch.Start();

			double maxReserve = MaxAllowedSurfaceReserve;

			Node node1 = new Node
			{
				T1 = this.AirHumidHeaterOutletTemp,
				T2 = this.AirHumidHeaterInletTemp,
			};

			Node node2 = new Node
			{
				T1 = this.AirHumidCoolerInletTemp,
				T2 = this.AirHumidCoolerOutletTemp,
			};

			List<Node> intersection = null;
			Node target = null;
			double targetMetric = 100;

			// With no matching cell, the loop ends and the last square is kept.
			for (int depth = MaxDepth, k = 0; k < depth; k++) // raw search loop
			{
				intersection = GenerateGrid(node1, node2, RawLevel).ToList();
				intersection = CalculateNodes(intersection).ToList();
				result.IterationsCount += intersection.Count;

				var pairs = FindZeroCrossingPairs(intersection).ToList();

				if (pairs.Count == 0)
				{
					// force break
					k = depth;
				}
				else
				{
					node1 = pairs[0][0];
					node2 = pairs[0][1];
				}
			}

			// At FineLevel 50 this is up to 52×52 = 2704 evaluations.
			intersection = GenerateGrid(node1, node2, FineLevel).ToList();
			foreach (var n in CalculateNodes(intersection))
			{
				result.IterationsCount++;

				// Example: S1=2 and S2=1 give 0.3·1 + 0.7·2 + 0.7·1 = 2.4. Lower values mean
				// smaller, more balanced reserves.
				double ii = Math.Abs(Math.Abs(n.S1) - Math.Abs(n.S2)) * 0.3 + Math.Abs(n.S1) * 0.7 + Math.Abs(n.S2) * 0.7;
				// The first node is kept as a fallback. A later node replaces it only if both
				// reserves are positive and its metric beats the best so far, which starts at 100.
				if (target == null || (ii < targetMetric && n.S1 > 0 && n.S2 > 0))
				{
					target = n;
					if (ii < targetMetric && n.S1 > 0 && n.S2 > 0)
					{
						targetMetric = ii;
					}
				}

				// Both reserves falling within [0, maxReserve] ends the scan and overrides the
				// metric choice.
				if (n.S1 >= 0 && n.S1 <= maxReserve && n.S2 >= 0 && n.S2 <= maxReserve)
				{
					target = n;
					break;
				}
			}

			if (target == null)
			{
				throw new SearchException("No result found!");
			}

			stopwatch.Stop();

			result.IsSuccess = (target != null);
			result.AgentHeaterInletTemp = target.T1;
			result.AgentHeaterOutletTemp = target.T2;
			result.Duration = stopwatch.Elapsed;

			return result;
		}

		protected class Node
		{
			public double T1 { get; set; }
			public double T2 { get; set; }
			public double S1 { get; set; }
			public double S2 { get; set; }

			public override string ToString()
			{
				return string.Format("{0} {1} {2} {3}",
					T1.ToString("N3", CultureInfo.InvariantCulture),
					T2.ToString("N3", CultureInfo.InvariantCulture),
					S1.ToString("N3", CultureInfo.InvariantCulture),
					S2.ToString("N3", CultureInfo.InvariantCulture));
			}
		}
	}

	public class TemperatureRange
	{
		public TemperatureRange(double tmin, double tmax, double offsetPercent = 0.0)
		{
			// offsetPercent is a fraction of the span and is trimmed from both ends: 10 to 50 at
			// 0.1 gives Min 14 and Max 46.
			double delta = (tmax - tmin) * offsetPercent;

			this.Min = tmin + delta;
			this.Max = tmax - delta;
		}

		public double Min { get; set; }
		public double Max { get; set; }
		public double Delta { get { return Max - Min; } }

		public override string ToString()
		{
			return string.Format("Tmin={0} Tmax={1} dT={2}",
				Min.ToString("N3", CultureInfo.InvariantCulture),
				Max.ToString("N3", CultureInfo.InvariantCulture),
				Delta.ToString("N3", CultureInfo.InvariantCulture));
		}
	}
}
