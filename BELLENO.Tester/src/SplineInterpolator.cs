using System;
using System.Collections.Generic;
using System.Linq;

namespace BELLENO
{
    /// <summary>
    /// Natural cubic spline through a list of points, the alternative to
    /// NevillePolynomialInterpolator for the recuperator's zero-point curves.
    /// </summary>
    public class SplineInterpolator
    {
        /// <summary>
        /// Builds the spline through the points, taken in order of X (the X values must differ).
        /// The second derivative is 0 at both ends; outside the points the end pieces go on. Two
        /// points give the straight line through them, one point a constant, none 0.
        /// </summary>
        public static Func<double, double> GetFunction(IList<RecuperatorPoint> points)
        {
            var sorted = points.OrderBy(p => p.X).ToList();
            int n = sorted.Count;
            double[] x = sorted.Select(p => p.X).ToArray();
            double[] y = sorted.Select(p => p.Y).ToArray();

            // Second derivatives at the points: the tridiagonal system of the natural spline,
            // solved by forward elimination and back substitution.
            double[] m = new double[n];
            if (n > 2)
            {
                double[] c = new double[n];
                double[] d = new double[n];
                for (int i = 1; i < n - 1; i++)
                {
                    double h0 = x[i] - x[i - 1];
                    double h1 = x[i + 1] - x[i];
                    double rhs = 6 * ((y[i + 1] - y[i]) / h1 - (y[i] - y[i - 1]) / h0);
                    double diagonal = 2 * (h0 + h1) - h0 * c[i - 1];
                    c[i] = h1 / diagonal;
                    d[i] = (rhs - h0 * d[i - 1]) / diagonal;
                }
                for (int i = n - 2; i > 0; i--)
                {
                    m[i] = d[i] - c[i] * m[i + 1];
                }
            }

            return (t) =>
            {
                if (n == 0)
                {
                    return 0;
                }
                if (n == 1)
                {
                    return y[0];
                }

                int k = 0;
                while (k < n - 2 && t > x[k + 1])
                {
                    k++;
                }

                double h = x[k + 1] - x[k];
                double a = (x[k + 1] - t) / h;
                double b = (t - x[k]) / h;
                return a * y[k] + b * y[k + 1] + ((a * a * a - a) * m[k] + (b * b * b - b) * m[k + 1]) * h * h / 6;
            };
        }
    }
}
