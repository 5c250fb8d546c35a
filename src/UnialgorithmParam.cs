/*
 * Declares the integration event IDs, the two manual integration enums and the PeakEvent struct.
 * Every enum member carries a Description label and an implicit value starting at 0 in declaration
 * order.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum IChromaEventID
    {
        [Description("滤波窗口")]          FilterWindow,
        [Description("积分")]              Integration,
        [Description("斜率灵敏度")]          SlopeThreshold ,
        [Description("最小峰面积")]          AreaThreshold ,
        [Description("最小峰高")]           HeightThreshold ,
        [Description("最小峰宽")]           WidthThreshold ,
        [Description("峰面积加和")]          PeakMerge ,
        [Description("谷底基线")]          BaselineValley ,
        [Description("基线连到此点")]         BaselineNow ,
        [Description("峰底斜率")]          SlopeBottom ,
        [Description("基线曲率")]          BaselineCurve ,
        [Description("噪声窗口")]          NoiseWindow ,
        [Description("基线维持")]          BaselineHold ,
        [Description("基线后退")]          BaselineBack ,
        [Description("负峰积分")]          NegativePeak ,
        [Description("指定峰")]            ForcePeak ,
        [Description("面积汇总")]          AreaCalc ,
        [Description("拖尾峰撇去峰高比")]      RiderHeightCoef ,
        [Description("漂移窗口")]          DriftWindow ,
        [Description("拖尾峰峰底斜率")]       RiderSlope ,
        /// <summary>
        /// IEventNum equals 20, the number of members above it; adding a member before it raises
        /// that value.
        /// </summary>
        [Description(" ")]                IEventNum
    }

    /// <summary>
    /// The same labels sit under different names and values here and in ManualIntegType below. For
    /// example, the free-move label is Baseline2 = 2 here but Baseline5 = 5 there, so casting one
    /// enum to the other by number changes meaning.
    /// </summary>
    public enum ManualEventType
    {
        [Description("选择模式")]                        Default,
        [Description("手动积分:绘制峰基线并积分")]            Baseline1,
        [Description("手动积分:自由移动峰端点")]             Baseline2,
        [Description("手动积分:绘制负峰基线并积分")]           Baseline3,
        [Description("手动积分:绘制峰基线到信号并积分")]         Baseline4,
        [Description("手动积分:在基线上移动峰端点")]           Baseline5,
        [Description("手动积分:手动分裂以积分的峰")]           SplitPeak,
        [Description("手动积分:从积分结果中删除单个峰")]         ErasePeak,
        [Description("手动积分:从积分结果中删除已积分的峰")]       ErasePeaks,
        [Description("手动积分:峰撇去")]                 ShoulderPeak,
        [Description("手动积分:切线撇去一个峰并积分")]          RiderPeak,
        [Description("手动积分:添加注释")]                AddText,
        [Description("手动积分:撤销上一次手动积分事件")]         StepBack,
        [Description("手动积分:删除全部手动积分事件")]          Clear,
        [Description("手动积分:保存")]                  Save
    }

    /// <summary>
    /// This enum has 12 members against 15 above. It lacks the single-peak erase, shoulder and
    /// rider entries, names its undo entries UndoStep and UndoAll, and gives AddText the value 10
    /// instead of 11.
    /// </summary>
    public enum ManualIntegType
    {
        [Description("选择模式")]                        Default,
        [Description("手动积分:绘制峰基线并积分")]            Baseline1,
        [Description("手动积分:绘制负峰基线并积分")]           Baseline2,
        [Description("手动积分:在基线上移动峰端点")]           Baseline3,
        [Description("手动积分:绘制峰基线到信号并积分")]         Baseline4,
        [Description("手动积分:自由移动峰端点")]             Baseline5,
        [Description("手动积分:手动分裂以积分的峰")]           SplitPeak,
        [Description("手动积分:从积分结果中删除已积分的峰")]       ErasePeaks,
        [Description("手动积分:撤销上一次手动积分事件")]         UndoStep,
        [Description("手动积分:删除全部手动积分事件")]          UndoAll,
        [Description("手动积分:添加注释")]                AddText,
        [Description("手动积分:保存")]                  Save
    }

    /// <summary>
    /// As a struct, PeakEvent is copied on assignment and when passed by value, so changing a
    /// copy's fields leaves the original unchanged. default(PeakEvent) has a null name and all
    /// three doubles at 0.
    /// </summary>
    public struct PeakEvent
    {
        public string name;
        public double timeOff;
        public double fanwei;
        public double setValue;
    }
}
