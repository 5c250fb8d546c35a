/*
 * One displayable peak info entry: index, unit, value text, description and severity level.
 */
using System;

namespace PelteTor.DataDef
{
    public struct PeakInfoBundle
    {
        public int Index { get; set; }
        public string Unit { get; set; }    
        public string Value { get; set; }  
        public string Description { get; set; }
        public ErrorLevel Level { get; set; }
    }

}
