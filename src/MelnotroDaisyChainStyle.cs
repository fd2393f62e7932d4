/*
 * Byte codes for three daisy chain styles: load, terminator and source.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    public class MelnotroDaisyChainStyle
    {
        public const byte DaisyChainLoad = 0;
        public const byte DaisyChainTerminator = 1;
        public const byte DaisyChainSource = 2;
    }
}
