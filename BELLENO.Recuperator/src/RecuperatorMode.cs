namespace BELLENO {
    // Режим работы рекуператора, определяет T нагревателя и T охладителя
    public enum RecuperatorMode {

        /// <summary>
        /// Values start at 1, so default(RecuperatorMode), which is 0, is not a named mode.
        /// </summary>
        Winter = 1,
        Summer = 2,
        Standard = 3,

        /// <summary>
        /// Names the callers use for the modes above: the efficiency-adjusted ("usual") calculation
        /// is the winter sheet, the second point (recuperation at a given agent volume flow) is
        /// the standard sheet.
        /// </summary>
        Adjustment = Winter,
        Usual = Winter,
        VolumeFlow = Standard,
        Recuperation = Standard,
        SecondPoint = Standard,
        FlatCurve = 4,
        HeaterCoolerFlatCurve = 5
    }
}
