/*
 * Declares the table categories and IEnumLocalizor, whose TryGetValue reports success as a bool
 * and returns the text through its out parameter.
 */
namespace PelteTor.DataDef
{
    public enum TableCategory
    {
        configable,
        methodable,
        methodtable,
        consumable
    }
    public interface IEnumLocalizor
    {
        bool TryGetValue(object key, LanguageDef lan, out string value);

    }
}
