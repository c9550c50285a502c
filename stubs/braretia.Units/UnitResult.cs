// Stands in for the maker's braretia.Units library: the result of a unit conversion
// (made by braretia.pluginmanager.Messenger.UnitHelper and Braretia.Controls.Base.BaseHelper).
namespace braretia.Units
{
    public enum UnitResultState
    {
        Success = 0,
        UnknownUnit = 1,
        InvalidValue = 2
    }

    public class UnitResult
    {
        /// <summary>The converted number.</summary>
        public double Value;
        /// <summary>The converted number as text, in the unit's display format.</summary>
        public string SValue = "";
        public UnitResultState State = UnitResultState.Success;
        /// <summary>Text shown to the user when State is not Success (the callers translate State).</summary>
        public string StateText = "";

        public UnitResult() { }

        public UnitResult(double dValue, string sValue)
        {
            Value = dValue;
            SValue = sValue;
        }

        public UnitResult(UnitResultState iState)
        {
            State = iState;
            StateText = iState.ToString();
        }
    }
}
