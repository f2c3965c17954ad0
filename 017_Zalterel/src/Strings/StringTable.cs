/*
 * Holds short UTF-8 texts packed into one scrambled byte array, which the static constructor
 * unscrambles once in place before any member is used. Each numbered accessor passes its cache
 * slot, byte offset and length to Decode, decodes its text on first call and afterwards returns
 * the cached string. The slices lie end to end, so each offset is the previous offset plus its
 * length: GetString2 takes 1 byte at 22, so GetString3 starts at 23. The shown callers use these
 * texts as resource keys, default property values and a method name.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace Zalterel.Strings
{
  [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
  internal class StringTable {
    /// <summary>
    /// Unscrambled bytes after the static constructor has run; the last slice (offset 127, length
    /// 7) ends at byte 134.
    /// </summary>
    internal static byte[] StringData;
    /// <summary>
    /// One slot per accessor, eleven in all; a slot stays null until its accessor first decodes it.
    /// </summary>
    internal static string[] StringCache;
    /// <summary>
    /// Reads length bytes from offset as UTF-8 and stores the result in slot index, so later calls
    /// skip decoding. There is no lock, so two threads can decode the same slot at once; each
    /// writes an equal string.
    /// </summary>
    private static string Decode(int index, int offset, int length)
    {
      string value = Encoding.UTF8.GetString(StringTable.StringData, offset, length);
      StringTable.StringCache[index] = value;
      return value;
    }

    public static string GetString0()
    {
      // The ?? operator reaches Decode only while the slot is still null, so decoding happens once
      // per slot.
      return StringTable.StringCache[0] ?? StringTable.Decode(0, 0, 0);
    }

    public static string GetString1()
    {
      return StringTable.StringCache[1] ?? StringTable.Decode(1, 0, 22);
    }

    public static string GetString2()
    {
      return StringTable.StringCache[2] ?? StringTable.Decode(2, 22, 1);
    }

    public static string GetString3()
    {
      return StringTable.StringCache[3] ?? StringTable.Decode(3, 23, 5);
    }

    public static string GetString4()
    {
      return StringTable.StringCache[4] ?? StringTable.Decode(4, 28, 4);
    }

    public static string GetString5()
    {
      return StringTable.StringCache[5] ?? StringTable.Decode(5, 32, 2);
    }

    public static string GetString6()
    {
      return StringTable.StringCache[6] ?? StringTable.Decode(6, 34, 7);
    }

    public static string GetString7()
    {
      return StringTable.StringCache[7] ?? StringTable.Decode(7, 41, 15);
    }

    public static string GetString8()
    {
      return StringTable.StringCache[8] ?? StringTable.Decode(8, 56, 35);
    }

    public static string GetString9()
    {
      return StringTable.StringCache[9] ?? StringTable.Decode(9, 91, 36);
    }

    public static string GetString10()
    {
      return StringTable.StringCache[10] ?? StringTable.Decode(10, 127, 7);
    }
    /// <summary>
    /// Runs once, before the first use of any member, so both arrays are ready before any accessor
    /// reads them.
    /// </summary>
    static StringTable()
    {
      StringTable.StringCache = new string[11];
      byte[] data = new byte[]
      {
        249,
        195,
        199,
        222,
        234,
        202,
        216,
        204,
        203,
        207,
        242,
        196,
        197,
        200,
        214,
        193,
        236,
        210,
        221,
        206,
        219,
        205,
        140,
        216,
        192,
        193,
        223,
        195,
        223,
        217,
        210,
        218,
        229,
        224,
        255,
        232,
        252,
        225,
        229,
        227,
        229,
        211,
        229,
        243,
        245,
        247,
        225,
        230,
        238,
        242,
        238,
        252,
        190,
        210,
        243,
        249,
        252,
        242,
        230,
        165,
        163,
        162,
        167,
        162,
        218,
        223,
        221,
        216,
        216,
        139,
        217,
        217,
        219,
        212,
        209,
        216,
        130,
        134,
        210,
        134,
        158,
        204,
        156,
        157,
        155,
        204,
        158,
        159,
        197,
        192,
        196,
        147,
        153,
        147,
        141,
        195,
        168,
        255,
        252,
        251,
        249,
        170,
        170,
        255,
        164,
        241,
        163,
        245,
        245,
        243,
        244,
        252,
        227,
        233,
        185,
        238,
        231,
        233,
        232,
        235,
        183,
        228,
        182,
        230,
        225,
        224,
        177,
        148,
        90,
        91,
        106,
        72,
        93,
        74
      };
      StringTable.StringData = data;
      // Each byte is XORed with its own index and with 170. At index 5 the mask is 5 ^ 170 = 175;
      // the (byte) cast keeps the low 8 bits of the int result.
      for (int i = 0; i < StringTable.StringData.Length; i++)
      {
        // XOR is its own inverse, so a second pass would scramble the data again; the static
        // constructor guarantees this pass runs exactly once.
        StringTable.StringData[i] = (byte)((int)StringTable.StringData[i] ^ i ^ 170);
      }
    }
  }
}
