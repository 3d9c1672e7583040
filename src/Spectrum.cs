/*
 * A fixed spectral grid shared by Remission: 31 samples from 400 to 700 in steps of 10.
 */
namespace Zalterix.ColorLibrary
{
    public class Spectrum
    {
        public const int RemissionCount = 31;
        public const int RemissionFrom = 400;
        public const int RemissionTo = 700;
        public const int RemissionStep = 10;
    }

}
