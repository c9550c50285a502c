namespace BELLENO {
    /// <summary>
    /// Values start at 1, so default(TemperatureOffsetMode), which is 0, is not a named member.
    /// </summary>
    public enum TemperatureOffsetMode {

        NearBounds = 1,
        NearCenter = 2,

        /// <summary>
        /// The tester's names: a window around the standard agent temperatures is NearCenter, a
        /// window set by the air temperatures is NearBounds.
        /// </summary>
        StandardValue = NearCenter,
        Custom = NearBounds
    }
}
