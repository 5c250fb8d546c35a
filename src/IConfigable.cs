/*
 * Declares a named module whose settings are listed as ConfigItem objects and changed one item at
 * a time, with each change answered by a RespMsg.
 */
using System.Collections.Generic;

namespace PelteTor.DataDef
{
    public interface IConfigable
    {
        string GetName();

        List<ConfigItem> GetConfigItems();

        RespMsg SetConfigItem(ConfigItem item);
    }

    /// <summary>
    /// One editable configuration item.
    /// </summary>
    public class ConfigItem { }
}
