/*
 * Byte codes for the two barcode render modes, minimum width and full width.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    public class MelnotroBarcodeRenderMode
    {
        public const byte Render_ByMinWidth = 0;
        public const byte Render_ByFullWidth = 1;
    }
}
