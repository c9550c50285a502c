/*
 * Searches for a decimal input that makes an IGoalSeekAlgorithm produce a goal output. Each round
 * Trident evaluates three points around the stab point and StabResult picks the one closest to the
 * goal; the search moves to a side tine and widens the spacing, or stays on the middle and narrows
 * it. It stops when a tine is within the acceptance distance, no tine yields an output, or the
 * attempt limit is reached, then may round the input when that hits the goal exactly.
 */
using System;
using BELLENO.Data;
using System.Globalization;

namespace TridentGoalSeek {
	public sealed class GoalSeek {
		private readonly IGoalSeekAlgorithm algorithm;
		/// <summary>
		/// stabPoint and tineSpacing change during a search and are not reset, so a later
		/// SeekResult(goalOutput) call continues from where the last search stopped.
		/// </summary>
		private decimal stabPoint;
		private decimal tineSpacing = 1M;
		private decimal tineExplorePercentage = 100M;
		private decimal tineFocusPercentage = 90M;
		private int maximumStabAttempts = 1000;
		private decimal acceptanceDistance = 0.00001M;
		private bool trimInputValue = true;

		public GoalSeek(IGoalSeekAlgorithm algorithm) {
			this.algorithm = algorithm;
		}

		public GoalSeekResult SeekResult(decimal explorePercentage, decimal focusPercentage, int acceptanceToDecimalPlaces, decimal startingStabPoint, decimal initalTineSpacing, int maximumAttempts, bool trimFinalInputValue, decimal goalOutput) {
			if (initalTineSpacing == 0) {
				throw new Exception("Tine spacing cannot be zero.");
			}
			tineExplorePercentage = explorePercentage;
			tineFocusPercentage = focusPercentage;
			// For example, 5 places gives 1 / 100000 = 0.00001, the largest accepted distance from
			// the goal.
			acceptanceDistance = 1 / (decimal)Math.Pow(10, acceptanceToDecimalPlaces);
			maximumStabAttempts = maximumAttempts;
			stabPoint = startingStabPoint;
			tineSpacing = initalTineSpacing;
			trimInputValue = trimFinalInputValue;
			return SeekResult(goalOutput);
		}

		public GoalSeekResult SeekResult(decimal goalOutput) {
			int stabAttempts = 0;
			Trident trident = new Trident(algorithm, goalOutput, acceptanceDistance);
			StabResult stabResult;
			// The do-while makes at least one stab even when the attempt limit is zero or
			// negative.
			do {
				stabAttempts++;
				stabResult = trident.Stab(stabPoint, tineSpacing);
				if (stabResult.AcceptedInputValue != null) { 
          return RefineOutputResult(goalOutput, stabResult.AcceptedInputValue.Value, stabAttempts, stabResult.AcceptedOutputValue, true); }
				decimal? nextStabPoint = GetNextStabPoint(stabResult);
				// Null means no tine produced an output, so the search ends at the middle tine,
				// not accepted.
				if (nextStabPoint == null) { 
          return RefineOutputResult(goalOutput, stabResult.MiddleTinePoint, stabAttempts, stabResult.MiddleTineOutput, false); }
				stabPoint = nextStabPoint.Value;
			} while (stabAttempts < maximumStabAttempts);
			return RefineOutputResult(goalOutput, stabResult.MiddleTinePoint, stabAttempts, stabResult.MiddleTineOutput, false);
		}

		/// <summary>
		/// With trimming on and the output not already equal to the goal, tries the input rounded
		/// to 0, then 1, 2 and more decimal places, returning the first whose output equals the
		/// goal exactly, marked within threshold. Each extra calculation counts as an attempt; with
		/// no match the unrounded result is returned.
		/// </summary>
		private GoalSeekResult RefineOutputResult(decimal goalOutput, decimal inputValue, int stabAttempts, decimal? acceptedOutputValue, bool withinAcceptanceThreshold) {
			if (!trimInputValue || goalOutput == acceptedOutputValue) {
				return new GoalSeekResult(inputValue, stabAttempts, acceptedOutputValue, withinAcceptanceThreshold);
			}
			// Math.Round on decimal rounds halves to even, so 2.5 becomes 2.
			decimal roundedInputValue = Math.Round(inputValue, 0);
			stabAttempts++;
			decimal? roundedAcceptedOutputValue = SafeCalculate(roundedInputValue);
			if (roundedAcceptedOutputValue == goalOutput) {
				return new GoalSeekResult(roundedInputValue, stabAttempts, roundedAcceptedOutputValue, true);
			}
			// Counts digits after the point from the invariant text: 12.3456 gives 7 - 2 - 1 = 4;
			// a whole number gives -1 and the loop does not run.
			int maximumDecimalPlaces = inputValue.ToString(CultureInfo.InvariantCulture).Length - Math.Truncate(inputValue).ToString(CultureInfo.InvariantCulture).Length - 1;
			for (int decimalPlaces = 1; decimalPlaces <= maximumDecimalPlaces; decimalPlaces++) {
				stabAttempts++;
				decimal roundedInputValueDecimalPlaces = Math.Round(inputValue, decimalPlaces);
				roundedAcceptedOutputValue = SafeCalculate(roundedInputValueDecimalPlaces);
				if (roundedAcceptedOutputValue == goalOutput) {
					return new GoalSeekResult(roundedInputValueDecimalPlaces, stabAttempts, roundedAcceptedOutputValue, true);
				}
			}
			return new GoalSeekResult(inputValue, stabAttempts, acceptedOutputValue, withinAcceptanceThreshold);
		}

		/// <summary>
		/// A throwing calculation becomes null, which never equals the goal, so that rounding is
		/// just skipped.
		/// </summary>
		private decimal? SafeCalculate(decimal input) {
			try {
				return algorithm.Calculate(input);
			}
			catch {
				return null;
			}
		}

		private decimal? GetNextStabPoint(StabResult stabResult) {
			if (stabResult.ClosestTine == TineEnum.LeftTine) {
				IncreaseTineSpacing();
				return stabResult.LeftTinePoint;
			}
			if (stabResult.ClosestTine == TineEnum.MiddleTine) {
				ReduceTineSpacing();
				return stabResult.MiddleTinePoint;
			}
			if (stabResult.ClosestTine == TineEnum.RightTine) {
				IncreaseTineSpacing();
				return stabResult.RightTinePoint;
			}
			return null;
		}

		/// <summary>
		/// With the default focus of 90, a spacing of 1 becomes 1 - 0.9 = 0.1.
		/// </summary>
		private void ReduceTineSpacing() {
			tineSpacing -= tineSpacing * tineFocusPercentage / 100;
		}

		/// <summary>
		/// With the default explore of 100, a spacing of 1 becomes 2.
		/// </summary>
		private void IncreaseTineSpacing() {
			tineSpacing += tineSpacing * tineExplorePercentage / 100;
		}
	}
}
