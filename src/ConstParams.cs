namespace PelteTor.DataDef
{
    /// <summary>
    /// Constant parameters shared by the whole process; GetInstance makes the one instance on its
    /// first call.
    /// </summary>
    public class ConstParams
    {
        private static ConstParams _instance;

        private ConstParams() { }

        public static ConstParams GetInstance()
        {
            if (_instance == null)
                _instance = new ConstParams();
            return _instance;
        }
    }
}
