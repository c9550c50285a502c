/*
 * Computes moist-air properties (humidity ratio, enthalpy, dry bulb, relative humidity, dew point,
 * wet bulb and specific volume) from a temperature, a pressure p and a second state value whose
 * meaning is chosen by an integer Situation code. Each converter first brings its temperatures to
 * Celsius with ToCelsius and works in Celsius. When it calls another converter it passes
 * molCelsius, so no value is converted twice. HumidRatio and SatPressure are the shared core: the
 * other methods either call them or repeat their formulas inline, and DryBulb and WetBulb wrap
 * them in secant iterations. Unsupported codes and rejected results come back as the sentinel
 * -9999 in several methods, while DryBulb and Volume fall back to 0.
 */
using System;

namespace braretia.eng.Belleno.core
{
	internal class CMollier
	{

		/// <summary>
		/// All calculations are static; this constructor sets no state.
		/// </summary>
		public CMollier()
		{
		}

		//----------------------------------------------------------------------
		//　　機能　　：　２種類の任意状態量から絶対湿度を求める関数
		//　　入力　　：　・Te：乾球温度
		//　　　　　　　・Pb：大気圧
		//　　　　　　　・Situation：Xm1=0, Xm2=4の組み合わせ
		//　　　　　　　・StateVar：Xm1,Xm2で指定する値
		//　　出力　　：　絶対湿度
		//-----------------------------------------------------------------------
		internal static double HumidRatio(double Te, double p, int Situation, double StateVar, MOL_TEMPERATURE iTempUnit = MOL_TEMPERATURE.molCelsius)
		{
			double returnValue;

			double T1;
			double Pw1;
			double Theta;
			double Thetax;
			double Pws;
			double Pwss;
			double X;

			// StateVar is a temperature only for codes 1 and 2. For codes 3 and 4 it carries a
			// relative-humidity fraction or an enthalpy, which passes through unchanged.
			double dMolTe = ToCelsius(Te, iTempUnit);
			if (Situation < 3)
				StateVar = ToCelsius(StateVar, iTempUnit);

			switch (Situation)
			{

				case 1:
				// Xctと湿球温度
					Thetax = StateVar;
					Pws = SatPressure(dMolTe, MOL_TEMPERATURE.molCelsius);
					Pwss = SatPressure(Thetax, MOL_TEMPERATURE.molCelsius);
					Pw1 = 0.62198 * Pws / (p - Pws);
					Pwss = 0.62198 * Pwss / (p - Pwss);
					// Pwss has just become the saturation humidity ratio at the wet bulb, and this
					// balance subtracts the sensible term (dMolTe − Thetax). When dry bulb equals
					// wet bulb, the denominator equals (2501 − 2.381·Thetax), so the result is
					// exactly that saturation ratio.
					Theta = ((2501 - 2.381 * Thetax) * Pwss - (dMolTe - Thetax)) / (2501 + 1.805 * dMolTe - 4.186 * Thetax);
					X = Theta;
					break;
				// 相対湿度と乾球温度
				case 2:
					// StateVar is read as a temperature, and the result is the saturation humidity
					// ratio 0.62198·Pw/(p − Pw) at that temperature. The dry bulb is not used
					// here, and p must be in the pressure unit SatPressure returns.
					T1 = StateVar;
					Pw1 = SatPressure(T1, MOL_TEMPERATURE.molCelsius);
					X = 0.62198 * Pw1 / (p - Pw1);
					break;
				// 相対湿度と湿球温度
				case 3:
					T1 = StateVar;
					Pws = SatPressure(dMolTe, MOL_TEMPERATURE.molCelsius);
					// T1 is a relative humidity as a fraction (0.5, not 50); the vapour pressure
					// is that share of the saturation pressure at the dry bulb.
					Pw1 = T1 * Pws;
					X = 0.62198 * Pw1 / (p - Pw1);
					break;
				// 比エンタルピーと乾球温度
				case 4:
					// Inverts the enthalpy formula used in Enthalpy. Example: h = 50 at 25 °C
					// gives (50 − 25.15) / 2546.125 ≈ 0.00976.
					X = (StateVar - 1.006 * dMolTe) / (2501 + 1.805 * dMolTe);
					break;

				default:
					// Unknown codes return the sentinel -9999.
					X = -9999;
					break;
			}


			returnValue = X;

			return returnValue;
		}

		//----------------------------------------------------------------------
		//　　機能　　：　2種類の任意状態量から比エンタルピーを求める関数
		//　　入力　　：　Te：乾球温度, Pb：大気圧, Situation：Xm1=0, Xm2=4の組み合わせ
		//　　出力　　：　比エンタルピー
		//-----------------------------------------------------------------------
		internal static double Enthalpy(double Te, double p, int Situation, double StateVar, MOL_TEMPERATURE iTempUnit = MOL_TEMPERATURE.molCelsius)
		{
			double returnValue;

			double X;

			double dMolTe = ToCelsius(Te, iTempUnit);
			if (Situation < 3)
				StateVar = ToCelsius(StateVar, iTempUnit);


			// HumidRatio would convert again, so it is called with molCelsius; ToCelsius is the
			// identity for Celsius, so the converted values pass through unchanged.
			X = HumidRatio(dMolTe, p, Situation, StateVar, MOL_TEMPERATURE.molCelsius);

			// Enthalpy per kg of dry air from dry bulb and humidity ratio; HumidRatio case 4 and
			// DryBulb case 1 invert this same formula.
			returnValue = 1.006 * dMolTe + X * (2501 + 1.805 * dMolTe);

			return returnValue;
		}

		//----------------------------------------------------------------------
		//　　機能　　：　２種類の任意状態量から乾球温度を求める関数
		//　　入力　　：　FirstVar：最初の状態量（比エンタルピー）
		//　　　　　　　・Pb：大気圧
		//　　　　　　　・Situation：Xm1=6, Xm2=0か3のいずれかを指定
		//　　　　　　　・StateVar：2番目の状態量、Xm1=6 の時　比容積
		//　　　　　　　　　　　　　　　　　　　　　　　　 Xm2=0 の時　絶対湿度
		//　　　　　　　　　　　　　　　　　　　　　　　　 Xm2=3 の時　湿球温度
		//　　出力　　：　乾球温度
		//-----------------------------------------------------------------------
		internal static double DryBulb(double FirstVar, double p, int Situation, double StateVar, MOL_TEMPERATURE iTempUnit = MOL_TEMPERATURE.molCelsius)
		{
			// Only code 2 takes a temperature in StateVar. FirstVar is never converted, and the
			// result is converted back to iTempUnit at the end.
			if (Situation == 2)
				StateVar = ToCelsius(StateVar, iTempUnit);

			double returnValue;

			double x1 = 0;
			double x0 = 0;
			double Te1 = 0;
			double Te0 = 0;
			double Te2 = 0;
			double Diff = 0;
			double Slope = 0;

			double x;
			double T1;
			double dMolT = 0;
			double T0;
			double Yse1;
			double TemMolTe;
			double Confrim;
			double v;

			switch (Situation)
			{

				case 1:
				// 絶対湿度 StateVar

					x = StateVar;
					// Solves the enthalpy formula for temperature. Example: FirstVar 50 and x 0.01
					// give (50 − 25.01) / 1.02405 ≈ 24.40 °C.
					dMolT = (FirstVar - x * 2501) / (1.006 + x * 1.805);
					break;

				case 2:
				// 相対湿度 StateVar

					T1 = StateVar;
					// StateVar serves as both the temperature and the state value, so x is the
					// saturation humidity ratio at that temperature before the same inversion as
					// case 1.
					x = HumidRatio(T1, p, 2, StateVar, MOL_TEMPERATURE.molCelsius);
					dMolT = (FirstVar - x * 2501) / (1.006 + x * 1.805);
					break;

				case 3:
				// 温球温度 StateVar
					Te1 = 25;
					// Secant search, starting from 25 and 15 °C, for the dry bulb whose enthalpy
					// equals FirstVar, with StateVar read as a relative-humidity fraction.
					Te0 = Te1 - 10;
					Confrim = Math.Pow(10, -4);

					// Each pass draws a line through (Te0, T0) and (Te1, T1), takes its crossing
					// with FirstVar as Te2 and shifts the pair. No pass limit exists, so the loop
					// ends only when the enthalpy at Te0 is within 1e-4 of FirstVar.
					do
					{
						x1 = HumidRatio(Te1, p, 3, StateVar);
						x0 = HumidRatio(Te0, p, 3, StateVar);
						T1 = 1.006 * Te1 + x1 * (2501 + 1.805 * Te1);
						T0 = 1.006 * Te0 + x0 * (2501 + 1.805 * Te0);
						Diff = Math.Abs(FirstVar - T0);
						Slope = (T1 - T0) / (Te1 - Te0);
						Yse1 = T0 - Slope * Te0;
						Te2 = (FirstVar - Yse1) / Slope;
						Te1 = Te0;
						Te0 = Te2;
					} while (!(Diff < Confrim));

					// After the shift, Te1 holds the Te0 whose residual passed the test, so it is
					// the converged temperature rather than the newer Te2.
					dMolT = Te1;
					break;

				case 4:
				// 絶対湿度収束（温球温度）
					Te1 = 25;
					Te0 = Te1 - 10;
					// Same secant scheme, but the target FirstVar is a humidity ratio and the
					// tolerance is 1e-6.
					Confrim = Math.Pow(10, -6);

					do
					{
						x1 = HumidRatio(Te1, p, 3, StateVar);
						x0 = HumidRatio(Te0, p, 3, StateVar);
						Diff = Math.Abs(FirstVar - x0);
						Slope = (x1 - x0) / (Te1 - Te0);
						Yse1 = x0 - Slope * Te0;
						Te2 = (FirstVar - Yse1) / Slope;
						// Caps each new estimate at 100 °C; the lower side is not bounded.
						if (Te2 > 100)
							Te2 = 100;
						Te1 = Te0;
						Te0 = Te2;
					} while (!(Diff < Confrim));

					dMolT = Te1;

					break;

				case 5:
				// 絶対湿度収束（比容積）
					Te1 = 25;
					Te0 = Te1 - 10;
					Confrim = Math.Pow(10, -6);

					do
					{
						x1 = HumidRatio(Te1, p, 3, StateVar);
						x0 = HumidRatio(Te0, p, 3, StateVar);
						// Specific volume at Te1, using the same formula as Volume; the secant
						// drives the volume at Te0 toward FirstVar.
						v = (Te1 + 273.15) / p * (0.2871 + x1 * 0.4615) / (1 + x1);
						TemMolTe = (Te0 + 273.15) / p * (0.2871 + x0 * 0.4615) / (1 + x0);
						Diff = Math.Abs(FirstVar - TemMolTe);
						Slope = (v - TemMolTe) / (Te1 - Te0);
						Yse1 = TemMolTe - Slope * Te0;
						Te2 = (FirstVar - Yse1) / Slope;
						Te1 = Te0;
						Te0 = Te2;
					} while (!(Diff < Confrim));

					dMolT = Te1;
					break;

				case 6:
				// 比容積・絶対湿度から
					dMolT = FirstVar * p / ((.2871 + StateVar * 0.4615) / (1 + StateVar)) - 273.15;
					break;
				default:
					// Unhandled codes leave dMolT at 0, so the caller receives 0 °C in its unit,
					// for example 32 for molFahrenheid.
					break;
			}

			returnValue = FromCelsius(dMolT, iTempUnit);

			return returnValue;
		}

		//----------------------------------------------------------------------
		//　　機能　　：　任意状態量と乾球温度から湿度を求める関数
		//　　入力　　：
		//　　　　　　　・FirstVar：乾球温度
		//　　　　　　　・Pb：大気圧
		//　　　　　　　・Situation：Xm1=0, Xm2=4の組み合わせ
		//　　　　　　　・StateVar：Xm2で指定する値
		//　　出力　　：　湿度
		//-----------------------------------------------------------------------
		internal static double Humidity(double FirstVar, double p, int Situation, double StateVar, MOL_TEMPERATURE iTempUnit = MOL_TEMPERATURE.molCelsius)
		{
			double returnValue = 0;

			double x;
			double Ps;
			double FCVar = 0;
			double T;
			double Phi;
			double Pss;
			double x1;
			double Thetax;
			double Thetaa;
			double Theta;

			double dMolTe = ToCelsius(FirstVar, iTempUnit);
			if (Situation < 3)
				StateVar = ToCelsius(StateVar, iTempUnit);

			switch (Situation)
			{

				case 1:
				// 湿球温度
					Thetaa = StateVar;
					// FCVar holds the temperature the dry bulb must not fall below in the final
					// check. Here it is the wet bulb; in the other cases it is the dry bulb
					// itself.
					FCVar = Thetaa;
					Ps = SatPressure(dMolTe, MOL_TEMPERATURE.molCelsius);
					Pss = SatPressure(Thetaa, MOL_TEMPERATURE.molCelsius);
					x1 = 0.62198 * Ps / (p - Ps);
					x = 0.62198 * Pss / (p - Pss);
					// Theta is the humidity ratio from the wet bulb, as in HumidRatio case 1.
					// Dividing it by the saturation ratio x1 gives the degree of saturation, and
					// Phi turns that into relative humidity with the factor Ps/p.
					Theta = ((2501 - 2.381 * Thetaa) * x - (dMolTe - Thetaa)) / (2501 + 1.805 * dMolTe - 4.186 * Thetaa);
					Thetax = Theta / x1;
					Phi = Thetax / (1 - (1 - Thetax) * (Ps / p));
					returnValue = Phi;
					break;

				// 相対湿度
				case 2:
					FCVar = dMolTe;
					T = StateVar;
					// HumidRatio case 2 reads T as a temperature, so x is the saturation ratio at
					// T, which is then compared with the saturation ratio at the dry bulb.
					x = HumidRatio(dMolTe, p, Situation, T, MOL_TEMPERATURE.molCelsius);
					Ps = SatPressure(dMolTe, MOL_TEMPERATURE.molCelsius);
					Pss = 0.62198 * Ps / (p - Ps);
					Thetax = x / Pss;
					Phi = Thetax / (1 - (1 - Thetax) * (Ps / p));
					returnValue = Phi;
					break;

				// 相対湿度
				case 3:
					FCVar = dMolTe;
					// Code 3 already carries the relative humidity, so it is returned as given,
					// subject to the range checks below.
					returnValue = StateVar;
					break;

				// 比エンタルピー
				case 4:
					FCVar = dMolTe;
					// Humidity ratio from enthalpy, as in HumidRatio case 4, followed by the same
					// degree-of-saturation step.
					x = (StateVar - 1.006 * dMolTe) / (2501 + 1.805 * dMolTe);
					Ps = SatPressure(dMolTe, MOL_TEMPERATURE.molCelsius);
					Pss = 0.62198 * Ps / (p - Ps);
					Thetax = x / Pss;
					Phi = Thetax / (1 - (1 - Thetax) * (Ps / p));
					returnValue = Phi;
					break;

				// 比容積
				case 5:
					// StateVar is taken as the humidity ratio itself.
					x = StateVar;
					FCVar = dMolTe;
					Ps = SatPressure(dMolTe, MOL_TEMPERATURE.molCelsius);
					Pss = 0.62198 * Ps / (p - Ps);
					Thetax = x / Pss;
					Phi = Thetax / (1 - (1 - Thetax) * (Ps / p));
					returnValue = Phi;
					Ps = p * x / (x - 0.62198);
					break;

				default:
					break;
			}

			// Rejects dry bulbs below FCVar or below −60 °C. The default branch leaves FCVar and
			// returnValue at 0, so it returns 0 for dry bulbs from 0 °C upward and -9999 below
			// that.
			if (!(dMolTe >= FCVar & dMolTe >= -60))
			{
				returnValue = -9999;
			}
			// Any result outside the 0..1 fraction range ends as -9999, including a -9999 set just
			// above.
			if ((returnValue < 0 | returnValue > 1))
			{
				returnValue = -9999;
			}

			return returnValue;
		}

		//----------------------------------------------------------------------
		//　　機能　　：　２種類の任意状態量から露点温度を求める関数
		//　　入力　　：　Te、Pb、Situation、StateVar
		//　　出力　　：　露点温度
		//-----------------------------------------------------------------------
		internal static double DewPoint(double Te, double p, int Situation, double StateVar, MOL_TEMPERATURE iTempUnit = MOL_TEMPERATURE.molCelsius)
		{
			// Coefficients of a dew-point correlation in ln(Pw) and Pw^0.1984, applied in cases 1,
			// 3 and 4.
			double c1 = 6.54;
			double c2 = 14.526;
			double c3 = 0.7389;
			double c4 = 0.09486;
			double c5 = 0.4569;
			double retTemp;

			double X;
			double Pw;
			double Ln_Pw;
			double Theta;
			double dMolTe = ToCelsius(Te, iTempUnit);
			if (Situation < 3)
				StateVar = ToCelsius(StateVar, iTempUnit);

			switch (Situation)
			{
				case 1:
				case 3:
					X = HumidRatio(dMolTe, p, Situation, StateVar, MOL_TEMPERATURE.molCelsius);
					// Recovers the vapour pressure by inverting x = 0.62198·Pw/(p − Pw). A
					// humidity ratio of 0 gives Pw 0, and the log terms then combine to NaN.
					Pw = p * X / (0.62198 + X);
					Ln_Pw = Math.Log(Pw);
					Theta = c1 + c2 * Ln_Pw + c3 * Math.Pow(Ln_Pw, 2) + c4 * Math.Pow(Ln_Pw, 3) + c5 * Math.Pow(Pw, 0.1984);
					retTemp = FromCelsius(Theta, iTempUnit);
					break;
				case 2:
					// StateVar was converted to Celsius above and is converted back here, so it
					// returns in iTempUnit just as it came in.
					retTemp = FromCelsius(StateVar, iTempUnit);
					break;
				case 4:
					X = StateVar;
					Pw = p * X / (0.62198 + X);
					Ln_Pw = Math.Log(Pw);
					Theta = c1 + c2 * Ln_Pw + c3 * Math.Pow(Ln_Pw, 2) + c4 * Math.Pow(Ln_Pw, 3) + c5 * Math.Pow(Pw, 0.1984);
					retTemp = FromCelsius(Theta, iTempUnit);
					break;
				default:
					// The sentinel is returned without unit conversion.
					retTemp = -9999;
					break;
			}

			return retTemp;
		}

		//----------------------------------------------------------------------
		//　　機能　　：　任意状態量から湿球温度を求める関数
		//　　入力　　：　Te、Pb、Situation、StateVar
		//　　出力　　：　湿球温度
		//-----------------------------------------------------------------------
		internal static double WetBulb(double Te, double p, int Situation, double StateVar, MOL_TEMPERATURE iTempUnit = MOL_TEMPERATURE.molCelsius)
		{
			double Confirm;
			double rslt;

			double X;
			double x0;
			double Te2;
			double Diff;
			double Slope;
			double Yse1;
			double T1;
			double Te1;
			double Te0;
			double X1;
			double X0;
			double Guess;
			double dMolTe = ToCelsius(Te, iTempUnit);
			if (Situation < 3)
				StateVar = ToCelsius(StateVar, iTempUnit);

			// Tolerance on the humidity-ratio residual of the secant loop.
			Confirm = Math.Pow(10, -6);

			switch (Situation)
			{

				case 1:
				// Xct
					X = StateVar;
					break;

				// 相対湿度、乾球温度
				// 絶対湿度、乾球温度
				// 飽和水蒸気圧、乾球温度
				case 2:
				case 3:
				case 4:
				// 比エンタルピー
					if (Situation == 4)
					{
						// StateVar is the target humidity ratio directly; codes 2 and 3 derive the
						// target from the dry bulb through HumidRatio.
						X = StateVar;
						Te1 = 25;
						Te0 = dMolTe - 10;
					}
					else
					{
						X = HumidRatio(dMolTe, p, Situation, StateVar, MOL_TEMPERATURE.molCelsius);
						Te1 = dMolTe;
						Te0 = dMolTe - 10;
					}

					// A negative target ratio returns -9999 before any iteration.
					if ((X<0))
					{
						rslt = -9999;
						return rslt;
					}
					// Closed-form starting estimate from dMolTe and StateVar·100, which replaces
					// the starting pair set above with Guess ± 5. Any negative StateVar makes the
					// 1.5 power NaN, and the check inside the loop turns that into -9999.
					Guess = dMolTe * Math.Atan(0.151977 * Math.Pow(StateVar * 100 + 8.313659, 0.5)) + Math.Atan(dMolTe + StateVar * 100) - Math.Atan(StateVar * 100 - 1.676331) + 0.00391838 * Math.Pow(StateVar * 100, 1.5) * Math.Atan(0.023101 * StateVar * 100) - 4.686035;
					Te1 = Guess + 5;
					Te0 = Guess - 5;

					do
					{
						// NaN in either estimate ends the search with -9999.
						if ((double.IsNaN(Te1)) || (double.IsNaN(Te0)))
						{
							rslt = -9999;
							return rslt;
						}

						X1 = 0.62198 * SatPressure(Te1, MOL_TEMPERATURE.molCelsius) / (p - SatPressure(Te1, MOL_TEMPERATURE.molCelsius));
						X0 = 0.62198 * SatPressure(Te0, MOL_TEMPERATURE.molCelsius) / (p - SatPressure(Te0, MOL_TEMPERATURE.molCelsius));
						// T1 and x0 are the humidity ratios implied by wet-bulb candidates Te1 and
						// Te0 at dry bulb dMolTe, using the relation from HumidRatio case 1. The
						// secant moves Te0 until its ratio is within 1e-6 of X.
						T1 = ((2501 - 2.381 * Te1) * X1 - (dMolTe - Te1)) / (2501 + 1.805 * dMolTe - 4.186 * Te1);
						x0 = ((2501 - 2.381 * Te0) * X0 - (dMolTe - Te0)) / (2501 + 1.805 * dMolTe - 4.186 * Te0);
						Diff = Math.Abs(X - x0);
						Slope = (T1 - x0) / (Te1 - Te0);
						Yse1 = x0 - Slope * Te0;
						Te2 = (X - Yse1) / Slope;
						Te1 = Te0;
						Te0 = Te2;
					} while (!(Diff < Confirm));

					// As in DryBulb, Te1 holds the candidate whose residual passed.
					X = Te1;
					break;

				default:
					// Unknown codes return -9999 unconverted.
					rslt = -9999;
					return rslt;
			}

			rslt = X;

			return FromCelsius(rslt, iTempUnit);
		}

		//----------------------------------------------------------------------
		//　　機能　　：　２種類の任意状態量から比容積を求める関数
		//　　入力　　：　Te：乾球温度, Pb：大気圧, Situation：Xm1,Xm2の組み合わせ
		//　　出力　　：　比容積
		//-----------------------------------------------------------------------
		internal static double Volume(double Te, double p, int Situation, double StateVar, MOL_TEMPERATURE iTempUnit = MOL_TEMPERATURE.molCelsius)
		{
		
			double rslt = 0;

			double dMolTe;
			double X;
			dMolTe = ToCelsius(Te, iTempUnit);
			if (Situation < 3)
				StateVar = ToCelsius(StateVar, iTempUnit);
			switch (Situation)
			{
				// StateVar is a relative-humidity fraction here, while code 4 takes it as the
				// humidity ratio. All other codes fall through and return 0.
				case 3:
					X = HumidRatio(dMolTe, p, Situation, StateVar, MOL_TEMPERATURE.molCelsius);
					// Example: 25 °C, x 0.01 and p 101.325 give 298.15/101.325 · 0.291715/1.01 ≈
					// 0.850.
					rslt = (dMolTe + 273.15) / p * (0.2871 + X * 0.4615) / (1 + X);
					break;

				case 4:
					X = StateVar;
					rslt = (dMolTe + 273.15) / p * (0.2871 + X * 0.4615) / (1 + X);
					break;

			}

			return rslt;

		}

		//-----------------------------------------------------------------------
		// 　機能　　：　飽和水蒸気圧を求める関数
		// 　入力　　：　温度
		// 　出力　　：　飽和水蒸気圧
		//-----------------------------------------------------------------------
		internal static double SatPressure(double Te, MOL_TEMPERATURE iTempUnit = MOL_TEMPERATURE.molCelsius)
		{
			double dMolTe = ToCelsius(Te, iTempUnit);

			double a1 = -5674.5359;
			double a2 = -0.51523058;
			double a3 = -0.009677843;
			double a4 = 6.2215701e-007;
			double a5 = 2.0747825e-009;
			double a6 = -9.484024e-013;
			double a7 = 4.1635019;

			double b1 = -5800.2206;
			double b2 = -5.516256;
			double b3 = -0.048640239;
			double b4 = 4.1764768e-005;
			double b5 = -1.4452093e-008;
			double b6 = 6.5459673;

			double returnValue;

			double Tc;
			double rslt;




			// The correlations work in kelvin.
			Tc = dMolTe + 273.15;

			// Two coefficient sets switch at 0 °C, and exactly 0 °C uses the a set. Every
			// humidity-ratio formula in this class relies on this value.
			if (Tc <= 273.15)
				rslt = Math.Exp(a1 / Tc + a2 + (a3 * Tc) + (a4 * Tc * Tc) + (a5 * Math.Pow(Tc, 3)) + (a6 * Math.Pow(Tc, 4)) + (a7 * Math.Log(Tc)));

			else
				rslt = Math.Exp(b1 / Tc + b2 + (b3 * Tc) + (b4 * Tc * Tc) + (b5 * Math.Pow(Tc, 3)) + (b6 * Math.Log(Tc)));

			returnValue = rslt;

			return returnValue;

		}

		//----------------------------------------------------------------------
		//　　機能　　：　乾き空気の比熱 [kJ/kgK]
		//　　入力　　：　dT  Double:温度 [℃]
		//　　出力　　：　ｒｅｔｕｒｎ  Return:乾き空気の比熱 [kJ/kgK]
		//-----------------------------------------------------------------------
		internal static double CP_l(double dT)
		{
			double returnValue;

			double Cpa = 1.006156;

			// Fourth-degree polynomial in dT; at 0 °C it returns the constant 1.006156.
			returnValue = Cpa + 0.00001010510 * dT + 0.0000001729630 * Math.Pow(dT, 2) - 0.0000000002979734 * Math.Pow(dT, 3) + 0.0000000000005240699 * Math.Pow(dT, 4);

			return returnValue;

		}

		//----------------------------------------------------------------------
		//　　機能　　：　水蒸気の比熱 [kJ/kgK]
		//　　入力　　：　dT  Double:温度 [℃]
		//　　出力　　：　ｒｅｔｕｒｎ  Return:水蒸気の比熱 [kJ/kgK]
		//-----------------------------------------------------------------------
		internal static double CP_d(double dT)
		{
			double returnValue;

			double Cpv = 1.836906;

			// Quadratic in dT; at 0 °C it returns 1.836906.
			returnValue = Cpv + 0.0002232598 * dT + 0.00000008402695 * Math.Pow(dT, 2);

			return returnValue;

		}

		//----------------------------------------------------------------------
		//　　機能　　：　pdの値を求める　[dPa]
		//　　入力　　：　dT  Double:水蒸気圧pd [℃]
		//　　出力　　：　ｒｅｔｕｒｎ  Return:水蒸気圧pd [Pa]
		//-----------------------------------------------------------------------
		internal static double PD(double dT)
		{
			double returnValue;

			double R = 7.9151;
			double t = 2.6726;
			double S = 0.8625;
			double Pdi = 5.797855;
			double Pdi1 = -4320.414;
			double Pdi2 = 176915.4;
			double pd1_ = 4.170295;
			double pd1 = -3177;
			double pd2 = 9764.805;

			// This method offsets to kelvin with 273.16, while SatPressure and the temperature
			// converters use 273.15.
			double TK = dT + 273.16;
			// Math.Log(TK)/Math.Log(10) is the base-10 logarithm of TK.
			double Vars = 1 / TK - (R - t * Math.Log(TK) / Math.Log(10)) * 0.001 - S * TK * 0.000001;

			double LottRate;

			// The exponent uses one quadratic in Vars at or below 0 °C and another above it; the
			// result is 10 to that power, times 100000.
			if (dT <= 0)
			{
				LottRate = Pdi * Math.Pow(Vars, 2) + Pdi1 * Vars + Pdi2;
			}
			else
			{
				LottRate = pd1_ * Math.Pow(Vars, 2) + pd1 * Vars + pd2;
			}

			returnValue = Math.Pow(10, LottRate) * 100000;

			return returnValue;

		}
		//----------------------------------------------------------------------
		//　　機能　　：　標高MehにおけるP0の値(大気圧)
		//　　入力　　：　Meh  Double :海水位からの標高 [m]
		//　　出力　　：　ｒｅｔｕｒｎ  Return: 大気圧 [kPa]
		//-----------------------------------------------------------------------
		internal static double P0(double dMeh)
		{
			double returnValue;

			// Temperature at the elevation in kelvin, dropping 0.0065 K per metre from 15 °C.
			double dT = 15 - 0.0065 * dMeh + 273.16;

			// Rounds to the nearest whole pascal with Fix(x + 0.5), then divides to kPa. At 0 m:
			// dT is 288.16, the exponent is 0, Fix(101325.5) is 101325, and the result is 101.325.
			returnValue = Microsoft.VisualBasic.Conversion.Fix(101325 * Math.Exp(-28.96 * 9.81 * dMeh / 8314.41 / dT) + 0.5) / 1000;

			return returnValue;

		}

		//----------------------------------------------------------------------
		//　　機能　　：　水の比熱 [kJ/kgK]
		//　　入力　　：　dT  Double:温度 [℃]
		//　　出力　　：　ｒｅｔｕｒｎ  Return:水の比熱 [kJ/kgK]
		//-----------------------------------------------------------------------
		internal static double HW(double dT)
		{

			double returnValue;

			double a = 3.0751039e-08;
			double b = -1.0165836e-05;
			double c = 0.0015369405;
			double d = 4.1074877;
			double e = 0.3771069;

			// Fourth-degree polynomial in dT; at 0 it returns e, 0.3771069.
			returnValue = a * Math.Pow(dT, 4) + b * Math.Pow(dT, 3) + c * Math.Pow(dT, 2) + d * dT + e;

			return returnValue;

		}

		//----------------------------------------------------------------------
		//　　機能　　：　気体定数 [J/kgｋ]
		//　　入力　　：　dT  Double:温度 [℃]
		//　　出力　　：　ｒｅｔｕｒｎ  Return:気体定数 [J/kgK]
		//-----------------------------------------------------------------------
		internal static double R(double dT)
		{

			// dT is not used, so the result is the same for every temperature.
			double returnValue;

			// The gas constant of dry air, 0.2871 kJ/kgK as in the specific volumes above.
			returnValue = 287.1;

			return returnValue;

		}

		//----------------------------------------------------------------------
		//　　機能　　：　温度単位を TempUnit＞摂氏の温度に変換
		//　　入力　　：　dTemp：変換元の温度
		//　　　　　　　・TempUnit：dTempの温度単位
		//　　出力　　：　変換された温度
		//-----------------------------------------------------------------------

		internal static double ToCelsius(double dT, MOL_TEMPERATURE iTempUnit)
		{
			double retTemp;
			switch (iTempUnit)
			{
				case MOL_TEMPERATURE.molCelsius:
					retTemp = dT;
					break;
				case MOL_TEMPERATURE.molKelvin:
					retTemp = dT - 273.15;
					break;
				case MOL_TEMPERATURE.molFahrenheid:
					retTemp = (dT - 32) / 1.8;
					break;
				// An enum value outside the three units yields 0 rather than an error; FromCelsius
				// does the same.
				default:
					retTemp = 0;
					break;
			}

			return retTemp;
		}
		//----------------------------------------------------------------------
		//　　機能　　：　温度単位を 摂氏＞TempUnitの温度に変換
		//　　入力　　：　dTemp：変換元の温度
		//　　　　　　　・TempUnit：変換後の、dTempの温度単位
		//　　　　　　　・bFormat：変換後の温度を変化等級で丸める
		//　　出力　　：　変換後の温度
		//-----------------------------------------------------------------------
		internal static double FromCelsius(double dT, MOL_TEMPERATURE iTempUnit, bool bFormat = false)
		{
			double retTemp;

			switch (iTempUnit)
			{
				case MOL_TEMPERATURE.molCelsius:
					retTemp = dT;
					break;
				case MOL_TEMPERATURE.molKelvin:
					retTemp = dT + 273.15;
					break;
				case MOL_TEMPERATURE.molFahrenheid:
					retTemp = (dT * 1.8) + 32;
					break;
				default:
					retTemp = 0;
					break;
			}
			if (bFormat)
			{
				// Rounds the magnitude to two decimals, half up, then restores the sign, so -3.456
				// becomes -3.46.
				retTemp = (Microsoft.VisualBasic.Conversion.Fix(Math.Abs(retTemp) * 100 + .5)/100) * Math.Sign(retTemp);				
			}
			return retTemp;
		}


		/// <summary>
		/// Unit selector for every converter. Values 0 to 2 are the only ones the switches handle.
		/// </summary>
		internal enum MOL_TEMPERATURE
		{
			molCelsius = 0,
			molKelvin = 1,
			molFahrenheid = 2
		}
	}
}
