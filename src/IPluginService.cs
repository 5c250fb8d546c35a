/*
 * Declares lookup of modules by type T, returning either the first match or a list of all matches.
 */
using System.Collections.Generic;

namespace PelteTor.DataDef
{
    public interface IPluginService
    {
        T GetFirstModule<T>();
        List<T> GetModules<T>();
    }
}
