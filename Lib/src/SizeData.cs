/*
 * Wraps one double size value in a mutable reference type.
 */
namespace Lib
{
    public class SizeData
    {
        private double mSize;
        public double Size
        {
            get { return mSize; }
            set { mSize = value; }
        }
    }
}
