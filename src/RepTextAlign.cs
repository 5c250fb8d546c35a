namespace PelteTor.DataDef
{
    /// <summary>文字在文本区域里的对齐方式</summary>
    public enum RepTextAlign
    {
        /// <summary>左对齐</summary>
        Left,

        /// <summary>居中对齐</summary>
        Center,

        /// <summary>右对齐</summary>
        Right,
    }

}
