/*
 * Declares project management: list, fetch by guid, create, delete, update, copy under a new name,
 * and switch projects, with IProjectable children. It declares ChangePorject itself rather than
 * inheriting IProjectable.
 */
using System.Collections.Generic;

namespace PelteTor.DataDef
{
    public interface IProjectService
    {
        List<IProjectable> Children { get; set; }
        ProjectManagerUsrCfg UsrCfg { get; set; }

        List<ProjectItem> GetItems();

        ProjectItem GetItem(string guid);

        RespMsg CreateProject(ProjectItem item);

        RespMsg DeleteProject(ProjectItem item);

        RespMsg UpdateProject(ProjectItem item);

        RespMsg CopyProject(ProjectItem item, string newName);

        RespMsg ChangePorject(ProjectItem oldProj, ProjectItem newProj);
    }
}
