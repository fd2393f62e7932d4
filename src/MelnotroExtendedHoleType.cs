/*
 * Byte codes for three hole shapes: round, square and slot.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    public class MelnotroExtendedHoleType
    {
        public const byte RoundHole = 0;
        public const byte SquareHole = 1;
        public const byte SlotHole = 2;
    }
}
