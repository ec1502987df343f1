/*
 * Plain data record for a line: two rows of three doubles, paired integer x and y arrays, an RGB
 * triple and a width.
 */
namespace OpenTHFD
{
    public class Line_t
    {
        public int mid        = 0;
        public int gid        = 0;
        public double[,] pos  = new double[2,3];
        public int[] xp       = new int[2];
        public int[] yp       = new int[2];
        public int[] rgb      = new int[3];
        public int width      = 1;
    }
}
