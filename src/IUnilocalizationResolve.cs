/*
 * Declares conversion of TableData to and from a language, either with an explicit TableType and
 * LanguageDef or from the data alone. It also declares lookup of a parameter name from text,
 * optionally per class name.
 */
namespace PelteTor.DataDef
{
    public interface IUniLocalizationResolve
    {
        TableData GetLocalizedTableByCulture(TableType t, TableData data, LanguageDef lang);
        TableData GetLocalizedTableByCulture(TableData data);

        TableData DeLocalizedTableByCulture(TableType t, TableData data, LanguageDef lang);
        TableData DeLocalizedTableByCulture(TableData data);

        string GetParamName(string text, LanguageDef lan);

        string GetParamName(string text, string className, LanguageDef lang);
    }
}
