/*
 * Func-like delegates whose last input is passed by ref, so the callee can replace it.
 */
namespace PelteTor.DataDef
{
    public delegate TResult FuncEx<T1, out TResult>(ref T1 obj1);
    public delegate TResult FuncEx<T1, T2, out TResult>(T1 obj1, ref T2 obj2);
}
