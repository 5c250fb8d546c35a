namespace PelteTor.DataDef
{
    /// <summary>
    /// UnknownEnumValue is 0. Off, at 3, disables tangential handling and has no summary.
    /// </summary>
    public enum TangentialMode
    {
        UnknownEnumValue,
        /// <summary>makes the peak valley detection quite independent of the amount of data points in the baseline but requires high grade detector data.</summary>
        Resampled,
        /// <summary>is mainly intended for use with low definition data. The baseline is calculated as described above but with the exception that beside of the rider detection a smoothing filter with the full width at half height equal the specified width is used.</summary>
        Smooth,
        Off
    }
}
