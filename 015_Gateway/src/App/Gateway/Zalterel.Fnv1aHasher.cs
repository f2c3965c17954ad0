namespace AppGateway
{
    /// <summary>
    /// Small FNV-1a hashing function.
    /// </summary>
    internal sealed class Fnv1aHasher
    {

        /// <summary>
        /// Small FNV-1a hashing function. Returns 0 for a null string.
        /// </summary>
        internal static uint ComputeHash(string s)
        {
            // Wraparound on the multiply is how FNV-1a mixes, so overflow must not throw even in
            // checked builds.
            unchecked
            {
                uint hashCode = 0;
                if (s != null)
                {
                    // Null yields 0, but the empty string yields this offset basis.
                    hashCode = 2166136261;
                    for (int i = 0; i < s.Length; i++)
                        hashCode = (s[i] ^ hashCode) * 16777619;
                }
                return hashCode;
            }
        }

    }
}
