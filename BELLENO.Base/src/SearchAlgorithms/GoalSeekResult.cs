/*
 * Read-only outcome of a goal seek: the chosen input, its output, how many stabs and extra
 * calculations were made, and whether the output was within the acceptance distance or matched the
 * goal exactly after rounding.
 */
namespace TridentGoalSeek {
	public sealed class GoalSeekResult {
		private readonly decimal? inputVariable;
    private readonly decimal? outputValue;
    private readonly int stabAttempts;
    private readonly bool withinAcceptanceThreshold;

		public decimal? InputVariable {
			get {
				return inputVariable;
			}
		}

    public decimal? OutputValue {
			get {
        return outputValue;
			}
		}

    public int StabAttempts {
			get {
				return stabAttempts;
			}
		}

		public bool WithinAcceptanceThreshold {
			get {
				return withinAcceptanceThreshold;
			}
		}

		/// <summary>
		/// The argument order puts stabAttempts before outputValue, unlike the field order.
		/// </summary>
		public GoalSeekResult(decimal? inputVariable, int stabAttempts, decimal? outputValue, bool withinAcceptanceThreshold) {
			this.inputVariable = inputVariable;
      this.stabAttempts = stabAttempts;
      this.outputValue = outputValue;
      this.withinAcceptanceThreshold = withinAcceptanceThreshold;
		}
	}
}
