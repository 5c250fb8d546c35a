/*
 * Alignment algorithm choices: none, or one of two named methods.
 */
namespace PelteTor.DataDef
{
    public enum AlignAlgorithm
    {
        None,
        CMethod,
        DMethod
    }
}
