// Stand-in for the string hiding of the Demeanor obfuscator that part 001 was run through: the hidden strings stay
// hidden. Each call returns its argument as it is written in the code (decoding nothing), so a hidden string stays the
// same placeholder wherever it is used and distinct from the others.
namespace Demeanor
{
    internal static class StringEncryptor
    {
        internal static string a(string hidden) => hidden;
    }
}
