/*
 * Wraps one double opacity value in a mutable reference type.
 */
namespace Lib
{
    public class OpacityData
    {
        private double mDouble;
        public double Value
        {
            get { return mDouble; }
            set { mDouble = value; }
        }
    }
}
