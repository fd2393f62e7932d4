/*
 * Byte codes for PCB primitive kinds, starting at 1 with ArcObject. No member uses 0, 15 or 17 to
 * 20, and EmbeddedBoardObject sits at 21. A table indexed by these codes therefore needs 22
 * entries, with some of them left empty.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    public class MelnotroPrimitiveType
    {
        public const byte ArcObject = 1;
        public const byte PadObject = 2;
        public const byte ViaObject = 3;
        public const byte TrackObject = 4;
        public const byte TextObject = 5;
        public const byte FillObject = 6;
        public const byte ConnectionObject = 7;
        public const byte NetObject = 8;
        public const byte ComponentObject = 9;
        public const byte PolyObject = 10;
        public const byte RegionObject = 11;
        public const byte ComponentBodyObject = 12;
        public const byte DimensionObject = 13;
        public const byte CoordinateObject = 14;
        public const byte RuleObject = 16;
        public const byte EmbeddedBoardObject = 21;
    }
}
