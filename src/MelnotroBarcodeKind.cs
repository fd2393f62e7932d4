/*
 * Byte codes naming the two barcode kinds, 0 and 1.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    public class MelnotroBarcodeKind
    {
        public const byte Barcode39 = 0;
        public const byte BarCode128 = 1;
    }
}
