namespace PelteTor.DataDef
{
    /// <summary>
    /// This is a callback that receives the source raising the signal data.
    /// </summary>
    public delegate void SignalDataFunc(ISignalSource source);

    /// <summary>
    /// Source that raises signal data.
    /// </summary>
    public interface ISignalSource { }
}
