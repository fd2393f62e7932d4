/*
 * Byte codes for three cache states: invalid, valid and manual.
 */
namespace Melnotro.Sdk.FormatToolkit
{
    public class MelnotroCacheState
    {
        public const byte CacheInvalid = 0;
        public const byte CacheValid = 1;
        public const byte CacheManual = 2;
    }
}
