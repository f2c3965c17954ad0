namespace DataForms.Hashing {

	    internal sealed class StringHasher {

		    // FNV-1a style hashing algorithm over UTF-16 code units.
		    internal static uint ComputeHash(string text) {
			    // Null returns 0; an empty string returns the offset basis 2166136261, so the two
			    // never collide.
			    uint hash = 0;

			    if (text != null) {
				    // offset bases the same as the FNV basis for byte arrays.
				    hash = 2166136261;

				    for (int i = 0; i < text.Length; ++i) {

					    // Each char is mixed in whole as one 16-bit unit, not split into bytes, so
					    // results differ from byte-wise FNV-1a.
					    uint temp = (uint)text[i];

					    // Multiplication wraps modulo 2^32 since the project does not enable
					    // checked arithmetic.
					    hash = (hash ^ temp) * 16777619;
				    }
			    }

			    return hash;
		    }
	    }
    }
