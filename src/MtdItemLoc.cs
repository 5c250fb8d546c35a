/*
 * Each view location is a distinct bit, so locations can be combined with |. For example, MtdView
 * | CfgView gives 5.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum MtdItemLoc
    {
        [Description("方法界面")]
        MtdView = 0x0001,
        [Description("序列界面")]
        SeqView = 0x0002,
        [Description("配置界面")]
        CfgView = 0x0004
    }
}
