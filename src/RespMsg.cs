namespace PelteTor.DataDef
{
    /// <summary>
    /// Answer of a service call.
    /// </summary>
    public class RespMsg { }

    /// <summary>
    /// Answer of a run command.
    /// </summary>
    public class RunRespMsg : RespMsg { }
}
