/*
 * Hashes a string to 32 bits in FNV-1a style: each whole UTF-16 character, not its bytes, is XORed
 * into the hash before the multiply.
 */
namespace Resources
{
    sealed class FnvHasher
    {
        internal static uint ComputeFnvHash(string str)
        {
            uint result;
            // Null yields 0, and an empty string yields the starting constant.
            if (str == null)
            {
                return 0;
            }
            uint hash = 0x811c9dc5;
            int index = 0;
            while (true)
            {
                if (index >= str.Length)
                {
                    result = hash;
                    break;
                }
                char ch = str[index];
                hash = (ch ^ hash) * 0x1000193;
                index++;
            }
            return result;
        }
    }
}
