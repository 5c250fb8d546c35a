namespace PelteTor.DataDef
{
    /// <summary>
    /// This is a bit-flag set in which a peak carries several flags OR-combined. IsRider is the
    /// combination 0x30, so test it with (type &amp; IsRider) != 0 rather than with equality.
    /// StartIsBaselineFree is 0x80, which fills the gap between 0x40 and 0x100. 0x1000 is unused.
    /// The values above 0x8000 need more than 16 bits, so storage narrower than 32 bits loses them.
    /// </summary>
    [System.Flags]
    public enum PeakType
    {
        /// <summary>0x0000, Normal type</summary> 
        Normal = 0x0000,

        /// <summary>0x0001 The peak is part of virtual line.</summary>
        Virtual = 0x0001,

        /// <summary>0x0004 The start is the end of a flat baseline</summary>
        StartIsEndOfFlat = 0x0004,

        /// <summary>0x0008 The end is the start of a flat baseline</summary>
        EndIsStartOfFlat = 0x0008,

        /// <summary>0x0010 The peak is a rider on another peak</summary>
        RiderBase = 0x0010,

        /// <summary>0x0020 The peak is a base peak of a rider</summary>
        RiderChild = 0x0020,

        /// <summary>0x0030 The peak is a rider on another peak</summary>
        IsRider = RiderChild | RiderBase,

        /// <summary>0x0040 The peak is a negative peak</summary>
        IsNegative = 0x0040,

        /// <summary>The start baseline point exactly equals the start point of the peak</summary>
        StartIsBaselineFree = 0x0080,

        /// <summary>0x0100 The end baseline point exactly equals the end point of the peak</summary>
        EndIsBaselineFree = 0x0100,

        /// <summary>0x0200 The start baseline node is directly on the axis</summary>
        StartIsNoBaseline = 0x0200,

        /// <summary>0x0400 The end baseline node is directly on the axis</summary>
        EndIsNoBaseline = 0x0400,

        /// <summary>0x0800 The peak is a shoulder</summary>
        IsShoulder = 0x0800,

        /// <summary>0x2000 The area is affected by an A/D overflow</summary>
        ADOverflow = 0x2000,

        /// <summary>Force this peak to get the supplied peak type</summary>
        ForceType = 0x4000,

        /// <summary>0x8000 The peak was manipulated by the user</summary>
        Manipulated = 0x8000,

        /// <summary>The rider base ends are calculated together</summary>
        RiderIsSkimmedTangentiallyAtBothEnds = 0x10000,

        /// <summary>TANGENT MODE BASELINE COMBINED</summary>
        StartIsBaselineNode = 0x20000,

        /// <summary>TANGENT MODE BASELINE COMBINED</summary>
        EndIsBaselineNode = 0x40000
    }
}
