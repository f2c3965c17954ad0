namespace Resources
{
    sealed class FnvHasher
    {
        internal static uint ComputeFnvHash(string str)
        {
            uint num2;
            if (str == null)
            {
                // Null hashes to 0, which differs from the empty-string result.
                return 0;
            }
            uint num = 0x811c9dc5;
            int num3 = 0;
            while (true)
            {
                if (num3 >= str.Length)
                {
                    num2 = num;
                    break;
                }
                char ch = str[num3];
                // FNV-1a over UTF-16 code units: XOR comes before the multiply, and uint
                // arithmetic wraps modulo 2^32. An empty string returns the offset basis.
                num = (ch ^ num) * 0x1000193;
                num3++;
            }
            return num2;
        }
    }
}
