/*
 * Computes the Fresnel cosine and sine integrals C and S for an argument s, choosing one of three
 * methods by |s|: a polynomial below 1.8, rational approximations up to 10, and a short asymptotic
 * series beyond that. The two outer methods combine their auxiliary values with the sine and
 * cosine of z = π/2·x². Both integrals are odd, so the sign of s is applied last. Clothoid calls
 * this method twice and subtracts the results.
 */
using System;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
    /// <summary>
    /// calculation class for the fresnel integral
    /// </summary>
    public class Fresnel
    {
        /// <summary>
        /// Caps the asymptotic loop at three terms beyond the leading one.
        /// </summary>
        private static readonly double FRESNEL_INT_MAX_ITER = 3;
        private static readonly double FRESNEL_INT_EPS = 1e-10;

        /// <summary>
        /// Coefficient tables for the middle range: FN/FD and GN/GD are numerator and denominator
        /// pairs. Each denominator has one more coefficient than its numerator, so it is one degree
        /// higher.
        /// </summary>
        private static readonly double[] FRESNEL_INT_FN = { 0.49999988085884733, 1.3511177791210716, 1.317540783616866, 1.1861149300293854, 0.7709627298888346, 0.4173874338787964, 0.19044202705272903, 0.06655998896627698, 0.022789258616785716, 0.004011668935850795, 0.0012192036851249883 };
        private static readonly double[] FRESNEL_INT_FD = { 1.0, 2.702230577240026, 4.205926815143849, 4.522188284010771, 3.724035228163036, 2.458928625467815, 1.3125491629443704, 0.5997685720120933, 0.2090768075037885, 0.07159621634657902, 0.012602969513793714, 0.003830242351293125 };
        private static readonly double[] FRESNEL_INT_GN = { 0.5000001439270635, 0.03234643492534913, 0.17619325157863255, 0.03860627317070649, 0.023693692309257726, 0.007092018516845034, 0.0012492123212412087, 0.0004402304089477847, -8.802668274761725e-06, -1.4033554916580019e-08, 2.3509221782155474e-10 };
        private static readonly double[] FRESNEL_INT_GD = { 1.0, 2.06469874970196, 2.910931176694803, 2.6561936751333035, 2.019556398317727, 1.1167891129189365, 0.5726787475597317, 0.1940848116959307, 0.07634808341431248, 0.011573247407207866, 0.004409927369306731, -9.070958410429994E-5 };

        public static void FresnelIntegral(double s, out double FresnelC, out double FresnelS)
        {
            double x = Math.Abs(s);

            double z;
            if (x < 1.8)
            {
                z = Math.PI / 2 * x * x;
                double z2 = z * z;
                // Both results are polynomials in z² written in nested Horner form, with S
                // carrying an extra factor z; s = 0 gives 0 for both.
                FresnelS = x * z * (0.3333333333333333 + (-0.023809523809523808 + (0.0007575757575757576 + (-1.3227513227513228e-05 + (1.4503852223150468e-07 + (-1.0892221037148573e-09 + (5.9477940136376354e-12 + (-2.466827010264457e-14 + (8.032735012415773e-17 + (-2.107855191442136e-19 + (4.5518467589282e-22 + (-8.230149299214221e-25 + (1.2641078988989164e-27 + (-1.669761793417372e-30 + 1.9169428621097826e-33 * z2) * z2) * z2) * z2) * z2) * z2) * z2) * z2) * z2) * z2) * z2) * z2) * z2) * z2);
                FresnelC = x * (1.0 + (-0.1 + (0.004629629629629629 + (-0.00010683760683760684 + (1.4589169000933706e-06 + (-1.3122532963802806e-08 + (8.35070279514724e-11 + (-3.9554295164585257e-13 + (1.4483264643598138e-15 + (-4.221407288807088e-18 + (1.0025164934907719e-20 + (-1.977064753877905e-23 + (3.289260349175752e-26 + (-4.6784835155184856e-29 + 5.754191643982172e-32 * z2) * z2) * z2) * z2) * z2) * z2) * z2) * z2) * z2) * z2) * z2) * z2) * z2) * z2);
            }
            else if (x <= 10.0)
            {
                double num_fresnel_cs = 0.0;
                // Each denominator starts from its extra top coefficient at index 11, and the loop
                // then adds indices 10 down to 0 in Horner order for all four polynomials
                // together.
                double den_fresnel_cs = FRESNEL_INT_FD[11];
                double num_fresnel_f = 0.0;
                double den_fresnel_f = FRESNEL_INT_GD[11];

                for (int i = 10; i >= 0; i--)
                {
                    num_fresnel_cs = FRESNEL_INT_FN[i] + x * num_fresnel_cs;
                    den_fresnel_cs = FRESNEL_INT_FD[i] + x * den_fresnel_cs;
                    num_fresnel_f = FRESNEL_INT_GN[i] + x * num_fresnel_f;
                    den_fresnel_f = FRESNEL_INT_GD[i] + x * den_fresnel_f;
                }

                double cs = num_fresnel_cs / den_fresnel_cs;
                double f = num_fresnel_f / den_fresnel_f;

                z = Math.PI / 2 * x * x;
                double sin_z = Math.Sin(z);
                double cos_z = Math.Cos(z);

                FresnelC = 0.5 + (cs * sin_z) - (f * cos_z);
                FresnelS = 0.5 - (cs * cos_z) - (f * sin_z);
            }
            else
            {
                double xx = Math.PI * x;
                double cs = xx * x;
                // cs now holds -1/(πx²)², the ratio used between successive terms of the
                // asymptotic series.
                cs = -1.0 / (cs * cs);

                double t0 = -1.0;
                double t1 = 1.0;
                double sum_cs = 1.0;
                double last_abs_t1 = 1.0;
                double err_cs = 10.0;

                double t2 = 1.0;
                double sum_f = 1.0;
                double last_abs_t2 = 1.0;
                double err_f = 10.0;

                for (int i = 0; i < FRESNEL_INT_MAX_ITER && err_cs > FRESNEL_INT_EPS && err_f > FRESNEL_INT_EPS; i++)
                {
                    t0 += 4.0;
                    // t0 runs 3, 7, 11, so the first terms are 3·cs and 15·cs for the two sums.
                    t1 = t1 * t0 * (t0 - 2.0) * cs;
                    sum_cs += t1;
                    double abs_t1 = Math.Abs(t1);
                    err_cs = Math.Abs(t1 / sum_cs);
                    // A growing term means the series has started to diverge. Setting the error to
                    // FRESNEL_INT_EPS fails the loop condition, so no further terms are added.
                    if (last_abs_t1 < abs_t1)
                    {
                        err_cs = FRESNEL_INT_EPS;
                    }
                    last_abs_t1 = abs_t1;

                    t2 = t2 * t0 * (t0 + 2.0) * cs;
                    sum_f += t2;
                    double abs_t2 = Math.Abs(t2);
                    err_f = Math.Abs(t2 / sum_f);
                    if (last_abs_t2 < abs_t2)
                    {
                        err_f = FRESNEL_INT_EPS;
                    }
                    last_abs_t2 = abs_t2;
                }

                // The sums are scaled by 1/(πx) and 1/(π²x³). Both shrink as x grows, so C and S
                // approach 0.5.
                double cs4 = sum_cs / xx;
                double f = sum_f / (xx * xx * x);

                z = Math.PI / 2 * x * x;
                double sin_z = Math.Sin(z);
                double cos_z = Math.Cos(z);

                FresnelC = 0.5 + (cs4 * sin_z) - (f * cos_z);
                FresnelS = 0.5 - (cs4 * cos_z) - (f * sin_z);
            }

            // Odd symmetry: C(-s) = -C(s) and S(-s) = -S(s).
            if (s < 0)
            {
                FresnelC = -FresnelC;
                FresnelS = -FresnelS;
            }
        }
    }
}
