/*
 * Byte codes for plane connection styles: none, relief and direct.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    public class MelnotroPlaneConnectionStyle
    {
        public const byte PlaneNoConnect = 0;
        public const byte PlaneReliefConnect = 1;
        public const byte PlaneDirectConnect = 2;
    }
}
