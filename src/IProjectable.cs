/*
 * Declares one member, ChangePorject, which takes the old and the new ProjectItem.
 */
namespace PelteTor.DataDef
{
    public interface IProjectable
    {
        RespMsg ChangePorject(ProjectItem oldProj, ProjectItem newProj);
    }
}
