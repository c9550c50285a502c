namespace BELLENO {
    // Режим работы рекуператора, определяет T нагревателя и T охладителя
    public enum RecuperatorMode {

        /// <summary>
        /// Values start at 1, so default(RecuperatorMode), which is 0, is not a named mode.
        /// </summary>
        Winter = 1,
        Summer = 2,
        Standard = 3
    }
}
