/*
 * Data record with material and shape codes (both default 1), eight geometry values, a name and
 * two integers.
 */
namespace OpenTHFD
{
    public class Unit_t
    {
        public int material   = 1;
        public int shape      = 1;
        public double[] g     = new double[8]; //x,y,z,rad,ax,ay,az,v
        public string name    = string.Empty;
        public int[] pcenter  = new int[2];
    }
}
