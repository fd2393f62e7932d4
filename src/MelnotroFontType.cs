/*
 * Byte codes for three text font kinds: stroke, TrueType and barcode.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    public class MelnotroFontType
    {
        public const byte Text_StrokeFont = 0;
        public const byte Text_TrueTypeFont = 1;
        public const byte Text_BarCode = 2;
    }
}
