namespace BELLENO {
    /// <summary>
    /// Values start at 1, so default(TemperatureOffsetMode), which is 0, is not a named member.
    /// </summary>
    public enum TemperatureOffsetMode {

        NearBounds = 1,
        NearCenter = 2
    }
}
