/*
 * Declares the two integration algorithm choices, Kalman = 0 and RMS = 1, with Description labels.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum IntegAlgorithmType
    {
        [Description("K-算法")] Kalman,
        [Description("R-算法")] RMS
    }
}
