/*
 * Pairs a cell reference with a display name, shown by ToString as "[Cell] Name".
 */
namespace BELLENO
{
    public class GoalSeekProperty
    {
        public string Cell { get; set; }
        public string Name { get; set; }

        public override string ToString()
        {
            return string.Format("[{0}] {1}", Cell, Name);
        }
    }
}
