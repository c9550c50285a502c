/*
 * Function searched over, mapping one decimal input to one output; its callers turn a thrown
 * exception into no result.
 */
namespace TridentGoalSeek {
	public interface IGoalSeekAlgorithm {
		decimal Calculate(decimal inputVariable);
	}
}
