namespace PelteTor.DataDef
{
    /// <summary>
    /// UnknownEnumValue is 0, so a default or unparsed value never selects a real rider method.
    /// </summary>
    public enum RiderBaselineType
    {
        UnknownEnumValue,
        /// <summary>The auto rider is calculated skimmed and tangential.</summary>
        Tangential,
        /// <summary>The auto rider is calculated based on the (distorted) exponential shape.</summary>
        Exponential
    }
}
