/*
 * Holds one field value with mode and limit test strings and their arguments; construction blanks
 * all but Value, which stays null.
 */
namespace braretia.eng.Belleno.core
{
    class SField
    {

        public string Value;
        public int ExpMode;
        public string ModeTest;
        public string ModeArg;
        public string LimTest;
        public string LimArg;
        public SField()
        {
            ExpMode = 0;
            ModeTest = "";
            ModeArg = "";
            LimTest = "";
            LimArg = "";
        }

    }
}
