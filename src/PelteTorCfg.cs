/*
 * Exposes one shared ConstParams instance, obtained once at type initialization.
 */
namespace PelteTor.DataDef
{
    public class PelteTorCfg
    { 
        public static readonly ConstParams param = ConstParams.GetInstance();
    }
}
