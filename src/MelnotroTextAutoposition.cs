/*
 * Byte codes for text anchor positions: 0 is manual placement, and 1 to 9 walk a 3 by 3 grid a
 * column at a time, left column first, top to bottom within each column.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    public class MelnotroTextAutoposition
    {
        public const byte AutoPos_Manual = 0;
        /// <summary>
        /// For codes 1 to 9, column is (code - 1) / 3 and row is (code - 1) % 3, so CenterRight (8)
        /// gives column 2, row 1.
        /// </summary>
        public const byte AutoPos_TopLeft = 1;
        public const byte AutoPos_CenterLeft = 2;
        public const byte AutoPos_BottomLeft = 3;
        public const byte AutoPos_TopCenter = 4;
        public const byte AutoPos_CenterCenter = 5;
        public const byte AutoPos_BottomCenter = 6;
        public const byte AutoPos_TopRight = 7;
        public const byte AutoPos_CenterRight = 8;
        public const byte AutoPos_BottomRight = 9;
    }
}
