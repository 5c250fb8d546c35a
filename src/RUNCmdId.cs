/*
 * Run commands, each labelled through its Description and numbered implicitly from RUN_START = 0
 * to RUN_NULL = 10. RUN_INJECT is 8 and RUN_PRERUN is 9. Because no values are explicit, inserting
 * a command anywhere shifts the numbers of all later ones.
 */
using System.ComponentModel;

namespace PelteTor.DataDef
{

    public enum RUNCmdId
    {
       /// <summary>开始运行</summary>
       [Description("运行")]
       RUN_START,

       /// <summary>停止运行</summary>
       [Description("停止")]
       RUN_STOP,

       /// <summary>载入校正曲线1</summary>
       [Description("加载序列1")]
       RUN_LOADS1,

       /// <summary>载入校正曲线2</summary>
       [Description("加载序列2")]
       RUN_LOADS2,

       /// <summary>老化</summary>
       [Description("老化")]
       RUN_BAKEOUT,

       /// <summary>标定</summary>
       [Description("标定")]
       RUN_CALIB,

       /// <summary>保留</summary>
       [Description("自定义指令1")]
       RUN_USER1,

       /// <summary>保留</summary>
       [Description("自定义指令2")]
       RUN_USER2,

      /// <summary>进样</summary>
       [Description("进样")]
       RUN_INJECT,
      
      /// <summary>开始预运行</summary>
       [Description("预运行")]
       RUN_PRERUN,
      /// <summary>
      /// RUN_NULL = 10 is the only command without a Description. Being last, it moves up by one
      /// for every command added before it.
      /// </summary>
      RUN_NULL
    }
}
