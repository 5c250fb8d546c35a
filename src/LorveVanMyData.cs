/*
 * Provides a strncmp-like byte comparison.
 */
using System.Windows.Forms;
using PelteTor.DataDef;
using PelteTor.GlobalData;

namespace PelteTor.DataDef
{
    public partial class LorveVanMyData
    {
        /// <summary>
        /// Compares nchars bytes of s1 from start with s2 from 0: -1 or 1 at the first smaller or
        /// larger byte, 0 if all match or both reach a zero byte.
        /// </summary>
        public static int misc_bytecmp(byte[] s1, int start, byte[] s2, int nchars)
        {
            int i = 0;
            while (0 < nchars--)
            {
                if (s1[start + i] < s2[i])
                    return -1;
                else
                    if (s1[start + i] > s2[i])
                        return 1;
                    else
                        if (s1[start + i] == '\0') break;

                i++;
            }
            return 0;
        }
    }
}
