/*
 * Declares the LanguageDef enum and the upgrade service. The service lists upgrade packages, reads
 * a release note per firmware version, starts and stops upgrades for one or several modules,
 * reports progress, and restarts modules by name.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace PelteTor.DataDef
{
    public enum LanguageDef
    {
        /// <summary>
        /// By declaration order zh_CN = 0, en_US = 1 and ru_RU = 2; each Description holds the
        /// language's own name.
        /// </summary>
        [Description("中文")]    zh_CN,
        [Description("English")]    en_US,
        [Description("Русский")] ru_RU
    }

    public interface IUpgradeService
    {
        List<UpgradeInfo> GetUpgradeInfos();

        List<UpgradeInfo> GetUpgradeInfos(bool reload);

        UpgradeReleaseNote GetReleaseNote(string fwversion);

        bool BeginUpgrade(UpgradeInfo info);

        bool BeginUpgrade(List<UpgradeInfo> infos);

        bool StopUpgrade(string moduleName);

        UpgradeInfo GetProcess(string moduleName);

        List<UpgradeInfo> GetProcess();

        bool StopUpgrade();

        bool Restart(string moduleName);

        RestartInfo GetReStartStatus(string moduleName);
    }

    /// <summary>
    /// Description of an upgrade package.
    /// </summary>
    public class UpgradeInfo { }

    /// <summary>
    /// Release note of an upgrade.
    /// </summary>
    public class UpgradeReleaseNote { }
}
