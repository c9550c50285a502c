/*
 * Which tine of a stab was closest to the goal; UnknownTine, the default, means none produced an
 * output.
 */
namespace TridentGoalSeek
{
  enum TineEnum
  {
    UnknownTine,
    LeftTine,
    MiddleTine,
    RightTine
  }
}
