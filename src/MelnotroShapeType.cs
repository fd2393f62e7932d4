/*
 * Byte codes for ten shape kinds, from NoShape at 0 to RoundedRectangular at 9, with no gaps;
 * RoundRectShape (7) and RoundedRectangular (9) are separate codes.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    public class MelnotroShapeType
    {
        public const byte NoShape = 0;
        public const byte Rounded = 1;
        public const byte Rectangular = 2;
        public const byte Octagonal = 3;
        public const byte CircleShape = 4;
        public const byte ArcShape = 5;
        public const byte Terminator = 6;
        public const byte RoundRectShape = 7;
        public const byte RotatedRectShape = 8;
        public const byte RoundedRectangular = 9;
    }
}
