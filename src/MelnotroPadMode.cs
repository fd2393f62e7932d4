/*
 * Byte codes for three pad modes: simple, local stack and external stack.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    public class MelnotroPadMode
    {
        public const byte PadMode_Simple = 0;
        public const byte PadMode_LocalStack = 1;
        public const byte PadMode_ExternalStack = 2;
    }
}
