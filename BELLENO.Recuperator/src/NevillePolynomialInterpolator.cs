/*
 * Returns a closure that evaluates, at any x, the polynomial through all given points using
 * Neville's recursion; nothing is cached, so one evaluation of n + 1 points makes about 2^n
 * recursive calls.
 */
using System;
using System.Collections.Generic;

namespace BELLENO
{
    public class NevillePolynomialInterpolator
    {
        public static Func<double, double> GetFunction(IList<RecuperatorPoint> points)
        {
            int n = points.Count - 1;

            Func<int, int, double, double> recursive = null;

            recursive = (i, j, x) =>
            {
                if (i == j)
                {
                    return points[i].Y;
                }

                // Two points that share an X value make this denominator zero.
                return ((points[j].X - x) * recursive(i, j - 1, x) + (x - points[i].X) * recursive(i + 1, j, x)) / (points[j].X - points[i].X);
            };

            Func<double, double> polynom = (x) =>
            {
                if (points.Count == 0)
                {
                    return 0;
                }

                return recursive(0, n, x);
            };

            return polynom;
        }
    }
}
