/*
 * Holds tuning settings for a macro worksheet calculation, together with the worksheet they apply
 * to. The constructor fills in the current defaults, and Default simply returns a new instance.
 * Original runs that constructor and then overrides most settings through an object initializer,
 * so any setting it leaves out keeps the constructor's value.
 */
using System;
using BELLENO.VELRANEX;

namespace BELLENO
{
	public class CalculateMacroWorksheetOptions
	{
		public CalculateMacroWorksheetOptions()
		{
			// Read from the static Recuperator.GlobalTimeout when the object is built, so a later
			// change to that static value doesn't reach instances that already exist.
			Timeout = Recuperator.GlobalTimeout;
			BalancingTolerance = 0.01;
			MinHeaterEfficiency = Double.NaN;
			MinTemperatureStepLimit = 0.0001;
			MinEfficiencyStepLimit = .00001;
			HeaterSurfaceReserveGoal = 0.1;
			CoolerSurfaceReserveGoal = 0.1;
			StepFactor = 0.2;
			AllowSurfaceReserveStepUp = true;
			AllowNegativeSurfaceReserve = false;
			PreferHumanFriendlyValues = false;
		}

		/// <summary>
		/// Current default values
		/// </summary>
		/// <returns></returns>
		public static CalculateMacroWorksheetOptions Default()
		{
			return new CalculateMacroWorksheetOptions();
		}

		/// <summary>
		/// Old default values
		/// </summary>
		/// <returns></returns>
		public static CalculateMacroWorksheetOptions Original()
		{
			// Neither factory sets Worksheet, so it stays null. Timeout here is a fixed two
			// minutes instead of the global value.
			return new CalculateMacroWorksheetOptions()
			{
				BalancingTolerance = 0.001,
				MinHeaterEfficiency = double.NaN,	// Meaning none
				MinTemperatureStepLimit = 0.00001,
				MinEfficiencyStepLimit = 0.00001,
				HeaterSurfaceReserveGoal = 0.01,
				CoolerSurfaceReserveGoal = 0.5,
				StepFactor = 0.2,
				Timeout = TimeSpan.FromMinutes(2),
				AllowSurfaceReserveStepUp = false,
				AllowNegativeSurfaceReserve = false,
				PreferHumanFriendlyValues = false
			};
		}

		public BELLENO.VELRANEX.ICommonMacroWorksheet Worksheet { get; set; }

		[Obsolete("No longer in use. May be removed in future version.")]
		public double BalancingTolerance { get; set; }

		public double MinHeaterEfficiency { get; set; }
		public double MinTemperatureStepLimit { get; set; }
		public double MinEfficiencyStepLimit { get; set; }
		public double HeaterSurfaceReserveGoal { get; set; }
		public double CoolerSurfaceReserveGoal { get; set; }
		public double StepFactor { get; set; }
		public bool AllowNegativeSurfaceReserve { get; set; }
		public bool AllowSurfaceReserveStepUp { get; set; }
		public bool PreferHumanFriendlyValues { get; set; }
		public TimeSpan Timeout { get;set; }
	}
}
