/*
 * Font style bits: Regular = 0 plus single bits 1, 2, 4 and 8, so Bold | Underline gives 5.
 */
namespace PelteTor.DataDef
{
   public enum ReportFontStyle
   {
        Regular = 0x0000,
        Bold = 0x0001,
        Italic = 0x0002,
        Underline = 0x0004,
        Strikeout = 0x0008
    }


}
