/*
 * Channel kinds: a real chromatogram channel or a virtual one.
 */
using System.ComponentModel;
namespace PelteTor.DataDef
{
    public enum ChannelType
    {
        [Description("色谱")]
        Chromatogram,
        [Description("虚拟")]
        Virtual
    }
}
