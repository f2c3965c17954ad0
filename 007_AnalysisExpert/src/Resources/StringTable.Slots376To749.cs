/*
 * Maps each GetString method to one numbered slot: it reads DecodedCache at that slot and returns
 * the string there when it is non-null, and otherwise passes the slot, a start offset and a length
 * to DecodeString and returns what that call gives back. These methods never write DecodedCache
 * themselves, and none of them depends on another, so they can be called in any order. The only
 * state they share is DecodedCache and whatever DecodeString reads. Across slots 376 to 749 the
 * spans lie end to end, from offset 0x16b5 up to 0x2f34, so each entry's offset is the previous
 * offset plus the previous length.
 */
namespace Resources {
  using System.Runtime.CompilerServices;

  internal partial class StringTable {
    /// <summary>
    /// GetStringN reads and decodes slot N, so the method number, the hex slot literal and the
    /// cache index all name one entry: 0x178 is 376. Renumbering a method without changing both
    /// slot arguments makes it return another entry's text.
    /// </summary>
    public static string GetString376() {
      // The three arguments are the slot, the start offset into the packed store and the length.
      // Entries lie end to end: this one runs from 0x16b5 to 0x16dd (0x16b5 + 40), which is
      // exactly where slot 377 starts. Changing one length shifts every later offset by the same
      // amount.
      return DecodedCache[0x178] ?? DecodeString(0x178, 0x16b5, 40);
    }

    /// <summary>
    /// The ?? falls through to DecodeString only when the cached slot holds null. A non-null cached
    /// value is returned as it stands, without decoding again.
    /// </summary>
    public static string GetString377() {
      // The chaining rule holds here too: 0x16dd + 36 = 0x1701, the start of slot 378.
      return DecodedCache[0x179] ?? DecodeString(0x179, 0x16dd, 36);
    }

    /// <summary>
    /// Slots 377 and 378 have the same length, 36, yet need different offsets, because the offset,
    /// not the length, picks the span. This one runs from 0x1701 to 0x1725, which is where
    /// GetString379 starts.
    /// </summary>
    public static string GetString378() {
      return DecodedCache[0x17a] ?? DecodeString(0x17a, 0x1701, 36);
    }

    /// <summary>
    /// Sixty is 0x3c, so 0x1725 + 0x3c = 0x1761, the offset GetString380 passes. A wrong length
    /// here would move every later span out of line.
    /// </summary>
    public static string GetString379() {
      return DecodedCache[0x17b] ?? DecodeString(0x17b, 0x1725, 60);
    }

    public static string GetString380() {
      // Lengths mix hex and decimal with no pattern. 0x4b is 75, so this entry ends at 0x17ac,
      // where slot 381 starts.
      return DecodedCache[0x17c] ?? DecodeString(0x17c, 0x1761, 0x4b);
    }

    /// <summary>
    /// 0x4a is 74, one less than the 0x4b before it: 0x17ac + 74 = 0x17f6, the start of slot 382.
    /// Such near-equal lengths are easy to swap by mistake, so check them when editing.
    /// </summary>
    public static string GetString381() {
      return DecodedCache[0x17d] ?? DecodeString(0x17d, 0x17ac, 0x4a);
    }

    /// <summary>
    /// Sixty-five is 0x41: 0x17f6 + 0x41 = 0x1837, which is where the 8-unit slot 383 begins.
    /// </summary>
    public static string GetString382() {
      return DecodedCache[0x17e] ?? DecodeString(0x17e, 0x17f6, 65);
    }

    /// <summary>
    /// Eight units from 0x1837 end at 0x183f, the offset of slot 384.
    /// </summary>
    public static string GetString383() {
      return DecodedCache[0x17f] ?? DecodeString(0x17f, 0x1837, 8);
    }

    /// <summary>
    /// 0x4d is 77, one of the longer entries: 0x183f + 77 = 0x188c, the start of slot 385. The same
    /// length turns up again at slot 563.
    /// </summary>
    public static string GetString384() {
      return DecodedCache[0x180] ?? DecodeString(0x180, 0x183f, 0x4d);
    }

    /// <summary>
    /// The cache index 0x181 is 385, matching the method number. Eight units from 0x188c end at
    /// 0x1894.
    /// </summary>
    public static string GetString385() {
      return DecodedCache[0x181] ?? DecodeString(0x181, 0x188c, 8);
    }

    /// <summary>
    /// Thirteen is 0xd, so 0x1894 + 0xd = 0x18a1, the offset of slot 387.
    /// </summary>
    public static string GetString386() {
      return DecodedCache[0x182] ?? DecodeString(0x182, 0x1894, 13);
    }

    /// <summary>
    /// 0x11 is 17: 0x18a1 + 17 = 0x18b2, where slot 388 starts.
    /// </summary>
    public static string GetString387() {
      return DecodedCache[0x183] ?? DecodeString(0x183, 0x18a1, 0x11);
    }

    /// <summary>
    /// 0x31 is 49: 0x18b2 + 49 = 0x18e3, the start of slot 389.
    /// </summary>
    public static string GetString388() {
      return DecodedCache[0x184] ?? DecodeString(0x184, 0x18b2, 0x31);
    }

    /// <summary>
    /// 0x21 is 33: 0x18e3 + 33 = 0x1904, the offset GetString390 passes beside its decimal slot.
    /// </summary>
    public static string GetString389() {
      return DecodedCache[0x185] ?? DecodeString(0x185, 0x18e3, 0x21);
    }

    public static string GetString390() {
      // This slot is written in decimal. 390 equals 0x186, so it sits between 0x185 and 0x187 like
      // its neighbours. Either form works, but both arguments on the line must stay equal, because
      // one indexes the cache and the other is passed to the decoder.
      return DecodedCache[390] ?? DecodeString(390, 0x1904, 13);
    }

    /// <summary>
    /// Four units from 0x1911 end at 0x1915, where the one-unit slot 392 sits.
    /// </summary>
    public static string GetString391() {
      return DecodedCache[0x187] ?? DecodeString(0x187, 0x1911, 4);
    }

    public static string GetString392() {
      // A one-unit entry still takes its own slot and its own offset. The next entry starts
      // exactly one further on, at 0x1916.
      return DecodedCache[0x188] ?? DecodeString(0x188, 0x1915, 1);
    }

    public static string GetString393() {
      // Eleven is 0xb, so 0x1916 + 0xb = 0x1921, the start of slot 394.
      return DecodedCache[0x189] ?? DecodeString(0x189, 0x1916, 11);
    }

    public static string GetString394() {
      // Two units from 0x1921 end at 0x1923.
      return DecodedCache[0x18a] ?? DecodeString(0x18a, 0x1921, 2);
    }

    public static string GetString395() {
      return DecodedCache[0x18b] ?? DecodeString(0x18b, 0x1923, 3);
    }

    public static string GetString396() {
      return DecodedCache[0x18c] ?? DecodeString(0x18c, 0x1926, 9);
    }

    public static string GetString397() {
      return DecodedCache[0x18d] ?? DecodeString(0x18d, 0x192f, 5);
    }

    public static string GetString398() {
      return DecodedCache[0x18e] ?? DecodeString(0x18e, 0x1934, 7);
    }

    public static string GetString399() {
      // Slots 394 to 399 are short: their lengths 2, 3, 9, 5, 7 and 3 add up to 29 (0x1d), so
      // 0x1921 + 0x1d = 0x193e, the offset slot 400 uses.
      return DecodedCache[0x18f] ?? DecodeString(0x18f, 0x193b, 3);
    }

    public static string GetString400() {
      // 400 is 0x190. Its 0x13 (19) units run from 0x193e to 0x1951, the start of slot 401.
      return DecodedCache[400] ?? DecodeString(400, 0x193e, 0x13);
    }

    /// <summary>
    /// Six units from 0x1951 end at 0x1957, the start of slot 402.
    /// </summary>
    public static string GetString401() {
      return DecodedCache[0x191] ?? DecodeString(0x191, 0x1951, 6);
    }

    /// <summary>
    /// Twenty is 0x14: 0x1957 + 0x14 = 0x196b, the offset of slot 403.
    /// </summary>
    public static string GetString402() {
      return DecodedCache[0x192] ?? DecodeString(0x192, 0x1957, 20);
    }

    public static string GetString403() {
      return DecodedCache[0x193] ?? DecodeString(0x193, 0x196b, 8);
    }

    public static string GetString404() {
      // Thirteen units from 0x1973 end at 0x1980, where slot 405 begins.
      return DecodedCache[0x194] ?? DecodeString(0x194, 0x1973, 13);
    }

    public static string GetString405() {
      // 0x26 is 38: 0x1980 + 38 = 0x19a6, the start of slot 406.
      return DecodedCache[0x195] ?? DecodeString(0x195, 0x1980, 0x26);
    }

    public static string GetString406() {
      // Slots 406 and 407 each take one unit, at 0x19a6 and 0x19a7, so slot 408 starts at 0x19a8.
      // Giving either of them a length of 0 or 2 would shift every later span.
      return DecodedCache[0x196] ?? DecodeString(0x196, 0x19a6, 1);
    }

    public static string GetString407() {
      return DecodedCache[0x197] ?? DecodeString(0x197, 0x19a7, 1);
    }

    public static string GetString408() {
      return DecodedCache[0x198] ?? DecodeString(0x198, 0x19a8, 5);
    }

    public static string GetString409() {
      // Nine units from 0x19ad end at 0x19b6, the offset of slot 410.
      return DecodedCache[0x199] ?? DecodeString(0x199, 0x19ad, 9);
    }

    public static string GetString410() {
      // From 390 to 740, every slot that is a multiple of ten is written in decimal, and 410 is
      // 0x19a, between 0x199 and 0x19b. Its nine units run from 0x19b6 to 0x19bf.
      return DecodedCache[410] ?? DecodeString(410, 0x19b6, 9);
    }

    public static string GetString411() {
      // Ten units from 0x19bf end at 0x19c9, the start of slot 412.
      return DecodedCache[0x19b] ?? DecodeString(0x19b, 0x19bf, 10);
    }

    public static string GetString412() {
      return DecodedCache[0x19c] ?? DecodeString(0x19c, 0x19c9, 9);
    }

    public static string GetString413() {
      return DecodedCache[0x19d] ?? DecodeString(0x19d, 0x19d2, 8);
    }

    public static string GetString414() {
      return DecodedCache[0x19e] ?? DecodeString(0x19e, 0x19da, 7);
    }

    public static string GetString415() {
      return DecodedCache[0x19f] ?? DecodeString(0x19f, 0x19e1, 4);
    }

    public static string GetString416() {
      return DecodedCache[0x1a0] ?? DecodeString(0x1a0, 0x19e5, 5);
    }

    public static string GetString417() {
      return DecodedCache[0x1a1] ?? DecodeString(0x1a1, 0x19ea, 6);
    }

    public static string GetString418() {
      return DecodedCache[0x1a2] ?? DecodeString(0x1a2, 0x19f0, 5);
    }

    public static string GetString419() {
      // Slots 410 to 419 have lengths 9, 10, 9, 8, 7, 4, 5, 6, 5 and 7, which add up to 70 (0x46):
      // 0x19b6 + 0x46 = 0x19fc, the offset of slot 420.
      return DecodedCache[0x1a3] ?? DecodeString(0x1a3, 0x19f5, 7);
    }

    public static string GetString420() {
      // 420 is 0x1a4. Its 0x40 (64) units run from 0x19fc to 0x1a3c, where slot 421 starts.
      return DecodedCache[420] ?? DecodeString(420, 0x19fc, 0x40);
    }

    public static string GetString421() {
      // A one-unit entry at 0x1a3c, so slot 422 starts at 0x1a3d.
      return DecodedCache[0x1a5] ?? DecodeString(0x1a5, 0x1a3c, 1);
    }

    public static string GetString422() {
      // 0x4f is 79, the largest length in these methods, shared only with slot 444: 0x1a3d + 79 =
      // 0x1a8c.
      return DecodedCache[0x1a6] ?? DecodeString(0x1a6, 0x1a3d, 0x4f);
    }

    public static string GetString423() {
      // Two units from 0x1a8c end at 0x1a8e, where the one-unit slot 424 sits. Slot 425 then
      // starts at 0x1a8f.
      return DecodedCache[0x1a7] ?? DecodeString(0x1a7, 0x1a8c, 2);
    }

    public static string GetString424() {
      return DecodedCache[0x1a8] ?? DecodeString(0x1a8, 0x1a8e, 1);
    }

    public static string GetString425() {
      // 0x33 is 51, so 0x1a8f + 51 = 0x1ac2, the offset slot 426 uses.
      return DecodedCache[0x1a9] ?? DecodeString(0x1a9, 0x1a8f, 0x33);
    }

    public static string GetString426() {
      // Eleven units from 0x1ac2 end at 0x1acd.
      return DecodedCache[0x1aa] ?? DecodeString(0x1aa, 0x1ac2, 11);
    }

    public static string GetString427() {
      // 0x17 is 23: 0x1acd + 23 = 0x1ae4, the start of slot 428.
      return DecodedCache[0x1ab] ?? DecodeString(0x1ab, 0x1acd, 0x17);
    }

    public static string GetString428() {
      // Fifteen is 0xf: 0x1ae4 + 0xf = 0x1af3, the offset of slot 429.
      return DecodedCache[0x1ac] ?? DecodeString(0x1ac, 0x1ae4, 15);
    }

    public static string GetString429() {
      return DecodedCache[0x1ad] ?? DecodeString(0x1ad, 0x1af3, 11);
    }

    public static string GetString430() {
      // 430 is 0x1ae. Two units from 0x1afe end at 0x1b00, the start of slot 431.
      return DecodedCache[430] ?? DecodeString(430, 0x1afe, 2);
    }

    public static string GetString431() {
      return DecodedCache[0x1af] ?? DecodeString(0x1af, 0x1b00, 14);
    }

    public static string GetString432() {
      // Slots 431 and 432 both take 14 units, so the offsets step 0x1b00, 0x1b0e, 0x1b1c.
      return DecodedCache[0x1b0] ?? DecodeString(0x1b0, 0x1b0e, 14);
    }

    public static string GetString433() {
      // 0x11 is 17: 0x1b1c + 17 = 0x1b2d, where the one-unit slot 434 begins.
      return DecodedCache[0x1b1] ?? DecodeString(0x1b1, 0x1b1c, 0x11);
    }

    public static string GetString434() {
      return DecodedCache[0x1b2] ?? DecodeString(0x1b2, 0x1b2d, 1);
    }

    public static string GetString435() {
      return DecodedCache[0x1b3] ?? DecodeString(0x1b3, 0x1b2e, 3);
    }

    public static string GetString436() {
      return DecodedCache[0x1b4] ?? DecodeString(0x1b4, 0x1b31, 7);
    }

    public static string GetString437() {
      // Slots 434 to 437 have lengths 1, 3, 7 and 1, so their offsets are 0x1b2d, 0x1b2e, 0x1b31
      // and 0x1b38, and slot 438 starts at 0x1b39.
      return DecodedCache[0x1b5] ?? DecodeString(0x1b5, 0x1b38, 1);
    }

    public static string GetString438() {
      // 0x10 is 16: 0x1b39 + 16 = 0x1b49, the offset of slot 439.
      return DecodedCache[0x1b6] ?? DecodeString(0x1b6, 0x1b39, 0x10);
    }

    public static string GetString439() {
      return DecodedCache[0x1b7] ?? DecodeString(0x1b7, 0x1b49, 8);
    }

    public static string GetString440() {
      // 440 is 0x1b8. Two units from 0x1b51 end at 0x1b53.
      return DecodedCache[440] ?? DecodeString(440, 0x1b51, 2);
    }

    public static string GetString441() {
      return DecodedCache[0x1b9] ?? DecodeString(0x1b9, 0x1b53, 6);
    }

    public static string GetString442() {
      // Twenty units from 0x1b59 end at 0x1b6d, the start of slot 443.
      return DecodedCache[0x1ba] ?? DecodeString(0x1ba, 0x1b59, 20);
    }

    public static string GetString443() {
      return DecodedCache[0x1bb] ?? DecodeString(0x1bb, 0x1b6d, 6);
    }

    public static string GetString444() {
      // This is the second 79-unit (0x4f) entry: 0x1b73 + 79 = 0x1bc2, the offset of slot 445.
      return DecodedCache[0x1bc] ?? DecodeString(0x1bc, 0x1b73, 0x4f);
    }

    public static string GetString445() {
      return DecodedCache[0x1bd] ?? DecodeString(0x1bd, 0x1bc2, 0x10);
    }

    public static string GetString446() {
      return DecodedCache[0x1be] ?? DecodeString(0x1be, 0x1bd2, 14);
    }

    public static string GetString447() {
      return DecodedCache[0x1bf] ?? DecodeString(0x1bf, 0x1be0, 15);
    }

    public static string GetString448() {
      // 0x12 is 18: 0x1bef + 18 = 0x1c01, the start of slot 449.
      return DecodedCache[0x1c0] ?? DecodeString(0x1c0, 0x1bef, 0x12);
    }

    public static string GetString449() {
      return DecodedCache[0x1c1] ?? DecodeString(0x1c1, 0x1c01, 15);
    }

    public static string GetString450() {
      // 450 is 0x1c2. Seventy is 0x46, and both 450 and 451 use it, so the offsets step 0x1c10,
      // 0x1c56, 0x1c9c.
      return DecodedCache[450] ?? DecodeString(450, 0x1c10, 70);
    }

    public static string GetString451() {
      return DecodedCache[0x1c3] ?? DecodeString(0x1c3, 0x1c56, 70);
    }

    public static string GetString452() {
      // 0x2c is 44: 0x1c9c + 44 = 0x1cc8, where slot 453 begins.
      return DecodedCache[0x1c4] ?? DecodeString(0x1c4, 0x1c9c, 0x2c);
    }

    public static string GetString453() {
      // Forty units from 0x1cc8 end at 0x1cf0, the offset of slot 454.
      return DecodedCache[0x1c5] ?? DecodeString(0x1c5, 0x1cc8, 40);
    }

    public static string GetString454() {
      // The length 0x1c is 28 and is not linked to the slot 0x1c6 on the same line: 0x1cf0 + 28 =
      // 0x1d0c.
      return DecodedCache[0x1c6] ?? DecodeString(0x1c6, 0x1cf0, 0x1c);
    }

    public static string GetString455() {
      return DecodedCache[0x1c7] ?? DecodeString(0x1c7, 0x1d0c, 12);
    }

    public static string GetString456() {
      return DecodedCache[0x1c8] ?? DecodeString(0x1c8, 0x1d18, 8);
    }

    public static string GetString457() {
      return DecodedCache[0x1c9] ?? DecodeString(0x1c9, 0x1d20, 11);
    }

    public static string GetString458() {
      // Slots 457 and 458 both take 11 units, so the offsets go 0x1d20, 0x1d2b, 0x1d36.
      return DecodedCache[0x1ca] ?? DecodeString(0x1ca, 0x1d2b, 11);
    }

    public static string GetString459() {
      return DecodedCache[0x1cb] ?? DecodeString(0x1cb, 0x1d36, 12);
    }

    public static string GetString460() {
      // 460 is 0x1cc. Thirteen units from 0x1d42 end at 0x1d4f.
      return DecodedCache[460] ?? DecodeString(460, 0x1d42, 13);
    }

    public static string GetString461() {
      return DecodedCache[0x1cd] ?? DecodeString(0x1cd, 0x1d4f, 12);
    }

    public static string GetString462() {
      return DecodedCache[0x1ce] ?? DecodeString(0x1ce, 0x1d5b, 1);
    }

    public static string GetString463() {
      // Thirty is 0x1e: 0x1d5c + 0x1e = 0x1d7a, the start of slot 464.
      return DecodedCache[0x1cf] ?? DecodeString(0x1cf, 0x1d5c, 30);
    }

    public static string GetString464() {
      return DecodedCache[0x1d0] ?? DecodeString(0x1d0, 0x1d7a, 7);
    }

    public static string GetString465() {
      return DecodedCache[0x1d1] ?? DecodeString(0x1d1, 0x1d81, 0x21);
    }

    public static string GetString466() {
      // 0x24 is 36: 0x1da2 + 36 = 0x1dc6. The 33-unit slot 465 before it ended exactly at 0x1da2.
      return DecodedCache[0x1d2] ?? DecodeString(0x1d2, 0x1da2, 0x24);
    }

    public static string GetString467() {
      // 0x10 is 16: 0x1dc6 + 16 = 0x1dd6, where the one-unit slot 468 sits.
      return DecodedCache[0x1d3] ?? DecodeString(0x1d3, 0x1dc6, 0x10);
    }

    public static string GetString468() {
      return DecodedCache[0x1d4] ?? DecodeString(0x1d4, 0x1dd6, 1);
    }

    public static string GetString469() {
      return DecodedCache[0x1d5] ?? DecodeString(0x1d5, 0x1dd7, 11);
    }

    public static string GetString470() {
      // 470 is 0x1d6. Eight units from 0x1de2 end at 0x1dea.
      return DecodedCache[470] ?? DecodeString(470, 0x1de2, 8);
    }

    public static string GetString471() {
      return DecodedCache[0x1d7] ?? DecodeString(0x1d7, 0x1dea, 4);
    }

    public static string GetString472() {
      return DecodedCache[0x1d8] ?? DecodeString(0x1d8, 0x1dee, 3);
    }

    public static string GetString473() {
      return DecodedCache[0x1d9] ?? DecodeString(0x1d9, 0x1df1, 8);
    }

    public static string GetString474() {
      return DecodedCache[0x1da] ?? DecodeString(0x1da, 0x1df9, 7);
    }

    public static string GetString475() {
      return DecodedCache[0x1db] ?? DecodeString(0x1db, 0x1e00, 2);
    }

    public static string GetString476() {
      return DecodedCache[0x1dc] ?? DecodeString(0x1dc, 0x1e02, 3);
    }

    public static string GetString477() {
      return DecodedCache[0x1dd] ?? DecodeString(0x1dd, 0x1e05, 1);
    }

    public static string GetString478() {
      return DecodedCache[0x1de] ?? DecodeString(0x1de, 0x1e06, 5);
    }

    public static string GetString479() {
      // Slots 471 to 479 have lengths 4, 3, 8, 7, 2, 3, 1, 5 and 11, which add up to 44 (0x2c):
      // 0x1dea + 0x2c = 0x1e16, the offset of slot 480.
      return DecodedCache[0x1df] ?? DecodeString(0x1df, 0x1e0b, 11);
    }

    public static string GetString480() {
      // 480 is 0x1e0. Seven units from 0x1e16 end at 0x1e1d.
      return DecodedCache[480] ?? DecodeString(480, 0x1e16, 7);
    }

    public static string GetString481() {
      return DecodedCache[0x1e1] ?? DecodeString(0x1e1, 0x1e1d, 9);
    }

    public static string GetString482() {
      return DecodedCache[0x1e2] ?? DecodeString(0x1e2, 0x1e26, 7);
    }

    public static string GetString483() {
      return DecodedCache[0x1e3] ?? DecodeString(0x1e3, 0x1e2d, 10);
    }

    public static string GetString484() {
      // Slots 483 and 484 both take 10 units: 0x1e2d, 0x1e37, 0x1e41.
      return DecodedCache[0x1e4] ?? DecodeString(0x1e4, 0x1e37, 10);
    }

    public static string GetString485() {
      return DecodedCache[0x1e5] ?? DecodeString(0x1e5, 0x1e41, 13);
    }

    public static string GetString486() {
      return DecodedCache[0x1e6] ?? DecodeString(0x1e6, 0x1e4e, 5);
    }

    public static string GetString487() {
      // 0x13 is 19: 0x1e53 + 19 = 0x1e66, the start of slot 488.
      return DecodedCache[0x1e7] ?? DecodeString(0x1e7, 0x1e53, 0x13);
    }

    public static string GetString488() {
      return DecodedCache[0x1e8] ?? DecodeString(0x1e8, 0x1e66, 7);
    }

    public static string GetString489() {
      return DecodedCache[0x1e9] ?? DecodeString(0x1e9, 0x1e6d, 8);
    }

    public static string GetString490() {
      // 490 is 0x1ea. Fifteen units from 0x1e75 end at 0x1e84.
      return DecodedCache[490] ?? DecodeString(490, 0x1e75, 15);
    }

    public static string GetString491() {
      return DecodedCache[0x1eb] ?? DecodeString(0x1eb, 0x1e84, 0x12);
    }

    public static string GetString492() {
      // 0x19 is 25: 0x1e96 + 25 = 0x1eaf, where slot 493 begins.
      return DecodedCache[0x1ec] ?? DecodeString(0x1ec, 0x1e96, 0x19);
    }

    public static string GetString493() {
      return DecodedCache[0x1ed] ?? DecodeString(0x1ed, 0x1eaf, 0x11);
    }

    public static string GetString494() {
      return DecodedCache[0x1ee] ?? DecodeString(0x1ee, 0x1ec0, 6);
    }

    public static string GetString495() {
      return DecodedCache[0x1ef] ?? DecodeString(0x1ef, 0x1ec6, 5);
    }

    public static string GetString496() {
      return DecodedCache[0x1f0] ?? DecodeString(0x1f0, 0x1ecb, 8);
    }

    public static string GetString497() {
      return DecodedCache[0x1f1] ?? DecodeString(0x1f1, 0x1ed3, 11);
    }

    public static string GetString498() {
      // 0x24 is 36: 0x1ede + 36 = 0x1f02, the offset of slot 499.
      return DecodedCache[0x1f2] ?? DecodeString(0x1f2, 0x1ede, 0x24);
    }

    public static string GetString499() {
      return DecodedCache[0x1f3] ?? DecodeString(0x1f3, 0x1f02, 4);
    }

    public static string GetString500() {
      // 500 is 0x1f4. Three units from 0x1f06 end at 0x1f09.
      return DecodedCache[500] ?? DecodeString(500, 0x1f06, 3);
    }

    public static string GetString501() {
      // 0x36 is 54: 0x1f09 + 54 = 0x1f3f, the start of slot 502.
      return DecodedCache[0x1f5] ?? DecodeString(0x1f5, 0x1f09, 0x36);
    }

    public static string GetString502() {
      // 0x30 is 48: 0x1f3f + 48 = 0x1f6f, the offset of slot 503.
      return DecodedCache[0x1f6] ?? DecodeString(0x1f6, 0x1f3f, 0x30);
    }

    public static string GetString503() {
      // 0x18 is 24: 0x1f6f + 24 = 0x1f87.
      return DecodedCache[0x1f7] ?? DecodeString(0x1f7, 0x1f6f, 0x18);
    }

    public static string GetString504() {
      return DecodedCache[0x1f8] ?? DecodeString(0x1f8, 0x1f87, 15);
    }

    public static string GetString505() {
      return DecodedCache[0x1f9] ?? DecodeString(0x1f9, 0x1f96, 0x19);
    }

    public static string GetString506() {
      return DecodedCache[0x1fa] ?? DecodeString(0x1fa, 0x1faf, 7);
    }

    public static string GetString507() {
      return DecodedCache[0x1fb] ?? DecodeString(0x1fb, 0x1fb6, 15);
    }

    public static string GetString508() {
      return DecodedCache[0x1fc] ?? DecodeString(0x1fc, 0x1fc5, 7);
    }

    public static string GetString509() {
      // A second 48-unit entry: 0x1fcc + 0x30 = 0x1ffc, the start of slot 510.
      return DecodedCache[0x1fd] ?? DecodeString(0x1fd, 0x1fcc, 0x30);
    }

    public static string GetString510() {
      // 510 is 0x1fe. Two units from 0x1ffc end at 0x1ffe, the start of slot 511.
      return DecodedCache[510] ?? DecodeString(510, 0x1ffc, 2);
    }

    public static string GetString511() {
      // Twenty units from 0x1ffe end at 0x2012. Offsets cross 0x2000 with no change in how they
      // are written.
      return DecodedCache[0x1ff] ?? DecodeString(0x1ff, 0x1ffe, 20);
    }

    public static string GetString512() {
      // The slot 0x200 is 512. 0x19 is 25: 0x2012 + 25 = 0x202b.
      return DecodedCache[0x200] ?? DecodeString(0x200, 0x2012, 0x19);
    }

    public static string GetString513() {
      // 0x2e is 46: 0x202b + 46 = 0x2059, the start of slot 514.
      return DecodedCache[0x201] ?? DecodeString(0x201, 0x202b, 0x2e);
    }

    public static string GetString514() {
      return DecodedCache[0x202] ?? DecodeString(0x202, 0x2059, 10);
    }

    public static string GetString515() {
      return DecodedCache[0x203] ?? DecodeString(0x203, 0x2063, 0x18);
    }

    public static string GetString516() {
      return DecodedCache[0x204] ?? DecodeString(0x204, 0x207b, 14);
    }

    public static string GetString517() {
      return DecodedCache[0x205] ?? DecodeString(0x205, 0x2089, 11);
    }

    public static string GetString518() {
      return DecodedCache[0x206] ?? DecodeString(0x206, 0x2094, 0x10);
    }

    public static string GetString519() {
      return DecodedCache[0x207] ?? DecodeString(0x207, 0x20a4, 9);
    }

    public static string GetString520() {
      // 520 is 0x208. Fifteen units from 0x20ad end at 0x20bc.
      return DecodedCache[520] ?? DecodeString(520, 0x20ad, 15);
    }

    public static string GetString521() {
      return DecodedCache[0x209] ?? DecodeString(0x209, 0x20bc, 13);
    }

    public static string GetString522() {
      // Slots 521 and 522 both take 13 units: 0x20bc, 0x20c9, 0x20d6.
      return DecodedCache[0x20a] ?? DecodeString(0x20a, 0x20c9, 13);
    }

    public static string GetString523() {
      return DecodedCache[0x20b] ?? DecodeString(0x20b, 0x20d6, 11);
    }

    public static string GetString524() {
      return DecodedCache[0x20c] ?? DecodeString(0x20c, 0x20e1, 12);
    }

    public static string GetString525() {
      return DecodedCache[0x20d] ?? DecodeString(0x20d, 0x20ed, 0x12);
    }

    public static string GetString526() {
      return DecodedCache[0x20e] ?? DecodeString(0x20e, 0x20ff, 14);
    }

    public static string GetString527() {
      // 0x12 is 18, as at slot 525: 0x210d + 18 = 0x211f.
      return DecodedCache[0x20f] ?? DecodeString(0x20f, 0x210d, 0x12);
    }

    public static string GetString528() {
      return DecodedCache[0x210] ?? DecodeString(0x210, 0x211f, 11);
    }

    public static string GetString529() {
      return DecodedCache[0x211] ?? DecodeString(0x211, 0x212a, 0x11);
    }

    public static string GetString530() {
      // 530 is 0x212. Eight units from 0x213b end at 0x2143.
      return DecodedCache[530] ?? DecodeString(530, 0x213b, 8);
    }

    public static string GetString531() {
      return DecodedCache[0x213] ?? DecodeString(0x213, 0x2143, 7);
    }

    public static string GetString532() {
      return DecodedCache[0x214] ?? DecodeString(0x214, 0x214a, 5);
    }

    public static string GetString533() {
      return DecodedCache[0x215] ?? DecodeString(0x215, 0x214f, 7);
    }

    public static string GetString534() {
      return DecodedCache[0x216] ?? DecodeString(0x216, 0x2156, 7);
    }

    public static string GetString535() {
      return DecodedCache[0x217] ?? DecodeString(0x217, 0x215d, 6);
    }

    public static string GetString536() {
      return DecodedCache[0x218] ?? DecodeString(0x218, 0x2163, 6);
    }

    public static string GetString537() {
      return DecodedCache[0x219] ?? DecodeString(0x219, 0x2169, 7);
    }

    public static string GetString538() {
      return DecodedCache[0x21a] ?? DecodeString(0x21a, 0x2170, 6);
    }

    public static string GetString539() {
      // Slots 531 to 539 use only lengths 5, 6 and 7: they add up to 57 (0x39), so 0x2143 + 0x39 =
      // 0x217c, the offset of slot 540.
      return DecodedCache[0x21b] ?? DecodeString(0x21b, 0x2176, 6);
    }

    public static string GetString540() {
      // 540 is 0x21c. Seven units from 0x217c end at 0x2183.
      return DecodedCache[540] ?? DecodeString(540, 0x217c, 7);
    }

    public static string GetString541() {
      return DecodedCache[0x21d] ?? DecodeString(0x21d, 0x2183, 3);
    }

    public static string GetString542() {
      return DecodedCache[0x21e] ?? DecodeString(0x21e, 0x2186, 3);
    }

    public static string GetString543() {
      return DecodedCache[0x21f] ?? DecodeString(0x21f, 0x2189, 3);
    }

    public static string GetString544() {
      // Slots 541 to 544 each take three units, at 0x2183, 0x2186, 0x2189 and 0x218c, so slot 545
      // starts at 0x218f.
      return DecodedCache[0x220] ?? DecodeString(0x220, 0x218c, 3);
    }

    public static string GetString545() {
      return DecodedCache[0x221] ?? DecodeString(0x221, 0x218f, 5);
    }

    public static string GetString546() {
      // Fourteen units from 0x2194 end at 0x21a2.
      return DecodedCache[0x222] ?? DecodeString(0x222, 0x2194, 14);
    }

    public static string GetString547() {
      return DecodedCache[0x223] ?? DecodeString(0x223, 0x21a2, 3);
    }

    public static string GetString548() {
      return DecodedCache[0x224] ?? DecodeString(0x224, 0x21a5, 3);
    }

    public static string GetString549() {
      return DecodedCache[0x225] ?? DecodeString(0x225, 0x21a8, 3);
    }

    public static string GetString550() {
      // 550 is 0x226. Slots 547 to 550 again take three units each, 12 in all, so 0x21a2 + 12 =
      // 0x21ae, where slot 551 starts.
      return DecodedCache[550] ?? DecodeString(550, 0x21ab, 3);
    }

    public static string GetString551() {
      return DecodedCache[0x227] ?? DecodeString(0x227, 0x21ae, 5);
    }

    public static string GetString552() {
      // This has the same length as slot 546, 14: 0x21b3 + 14 = 0x21c1.
      return DecodedCache[0x228] ?? DecodeString(0x228, 0x21b3, 14);
    }

    public static string GetString553() {
      return DecodedCache[0x229] ?? DecodeString(0x229, 0x21c1, 4);
    }

    public static string GetString554() {
      return DecodedCache[0x22a] ?? DecodeString(0x22a, 0x21c5, 11);
    }

    public static string GetString555() {
      return DecodedCache[0x22b] ?? DecodeString(0x22b, 0x21d0, 13);
    }

    public static string GetString556() {
      return DecodedCache[0x22c] ?? DecodeString(0x22c, 0x21dd, 15);
    }

    public static string GetString557() {
      // Thirty units from 0x21ec end at 0x220a, the start of slot 558.
      return DecodedCache[0x22d] ?? DecodeString(0x22d, 0x21ec, 30);
    }

    public static string GetString558() {
      // 0x43 is 67, so 0x220a + 67 = 0x224d, the start of slot 559.
      return DecodedCache[0x22e] ?? DecodeString(0x22e, 0x220a, 0x43);
    }

    public static string GetString559() {
      return DecodedCache[0x22f] ?? DecodeString(0x22f, 0x224d, 0x16);
    }

    public static string GetString560() {
      // 560 is 0x230. Seventy is 0x46: 0x2263 + 70 = 0x22a9.
      return DecodedCache[560] ?? DecodeString(560, 0x2263, 70);
    }

    public static string GetString561() {
      return DecodedCache[0x231] ?? DecodeString(0x231, 0x22a9, 0x2e);
    }

    public static string GetString562() {
      return DecodedCache[0x232] ?? DecodeString(0x232, 0x22d7, 5);
    }

    public static string GetString563() {
      // 0x4d is 77, like slot 384: 0x22dc + 77 = 0x2329.
      return DecodedCache[0x233] ?? DecodeString(0x233, 0x22dc, 0x4d);
    }

    public static string GetString564() {
      return DecodedCache[0x234] ?? DecodeString(0x234, 0x2329, 30);
    }

    public static string GetString565() {
      return DecodedCache[0x235] ?? DecodeString(0x235, 0x2347, 0x19);
    }

    public static string GetString566() {
      return DecodedCache[0x236] ?? DecodeString(0x236, 0x2360, 0x1a);
    }

    public static string GetString567() {
      // 0x18 is 24: 0x237a + 24 = 0x2392. The slot before took 0x1a, or 26.
      return DecodedCache[0x237] ?? DecodeString(0x237, 0x237a, 0x18);
    }

    public static string GetString568() {
      return DecodedCache[0x238] ?? DecodeString(0x238, 0x2392, 20);
    }

    public static string GetString569() {
      return DecodedCache[0x239] ?? DecodeString(0x239, 0x23a6, 11);
    }

    public static string GetString570() {
      // 570 is 0x23a. Fifteen units from 0x23b1 end at 0x23c0.
      return DecodedCache[570] ?? DecodeString(570, 0x23b1, 15);
    }

    public static string GetString571() {
      return DecodedCache[0x23b] ?? DecodeString(0x23b, 0x23c0, 15);
    }

    public static string GetString572() {
      return DecodedCache[0x23c] ?? DecodeString(0x23c, 0x23cf, 0x11);
    }

    public static string GetString573() {
      // Slots 572 and 573 both take 0x11 (17): 0x23cf, 0x23e0, 0x23f1.
      return DecodedCache[0x23d] ?? DecodeString(0x23d, 0x23e0, 0x11);
    }

    public static string GetString574() {
      return DecodedCache[0x23e] ?? DecodeString(0x23e, 0x23f1, 0x10);
    }

    public static string GetString575() {
      return DecodedCache[0x23f] ?? DecodeString(0x23f, 0x2401, 15);
    }

    public static string GetString576() {
      return DecodedCache[0x240] ?? DecodeString(0x240, 0x2410, 6);
    }

    public static string GetString577() {
      return DecodedCache[0x241] ?? DecodeString(0x241, 0x2416, 6);
    }

    public static string GetString578() {
      return DecodedCache[0x242] ?? DecodeString(0x242, 0x241c, 0x30);
    }

    public static string GetString579() {
      // 0x41 is 65: 0x244c + 65 = 0x248d. The 48-unit slot 578 before it ended exactly there.
      return DecodedCache[0x243] ?? DecodeString(0x243, 0x244c, 0x41);
    }

    public static string GetString580() {
      // 580 is 0x244. 0x2a is 42: 0x248d + 42 = 0x24b7.
      return DecodedCache[580] ?? DecodeString(580, 0x248d, 0x2a);
    }

    public static string GetString581() {
      // 0x37 is 55: 0x24b7 + 55 = 0x24ee, the start of slot 582.
      return DecodedCache[0x245] ?? DecodeString(0x245, 0x24b7, 0x37);
    }

    public static string GetString582() {
      return DecodedCache[0x246] ?? DecodeString(0x246, 0x24ee, 11);
    }

    public static string GetString583() {
      return DecodedCache[0x247] ?? DecodeString(0x247, 0x24f9, 0x1f);
    }

    public static string GetString584() {
      return DecodedCache[0x248] ?? DecodeString(0x248, 0x2518, 0x22);
    }

    public static string GetString585() {
      return DecodedCache[0x249] ?? DecodeString(0x249, 0x253a, 0x24);
    }

    public static string GetString586() {
      // Slots 583 to 586 take 31, 34, 36 and 38 units (0x1f, 0x22, 0x24, 0x26), so the offsets go
      // 0x24f9, 0x2518, 0x253a, 0x255e, and end at 0x2584.
      return DecodedCache[0x24a] ?? DecodeString(0x24a, 0x255e, 0x26);
    }

    public static string GetString587() {
      // From this slot through 749, every length is written in decimal. Ten units from 0x2584 end
      // at 0x258e.
      return DecodedCache[0x24b] ?? DecodeString(0x24b, 0x2584, 10);
    }

    public static string GetString588() {
      return DecodedCache[0x24c] ?? DecodeString(0x24c, 0x258e, 12);
    }

    public static string GetString589() {
      return DecodedCache[0x24d] ?? DecodeString(0x24d, 0x259a, 11);
    }

    public static string GetString590() {
      // 590 is 0x24e. Fifteen units from 0x25a5 end at 0x25b4.
      return DecodedCache[590] ?? DecodeString(590, 0x25a5, 15);
    }

    public static string GetString591() {
      return DecodedCache[0x24f] ?? DecodeString(0x24f, 0x25b4, 9);
    }

    public static string GetString592() {
      return DecodedCache[0x250] ?? DecodeString(0x250, 0x25bd, 8);
    }

    public static string GetString593() {
      return DecodedCache[0x251] ?? DecodeString(0x251, 0x25c5, 10);
    }

    public static string GetString594() {
      return DecodedCache[0x252] ?? DecodeString(0x252, 0x25cf, 13);
    }

    public static string GetString595() {
      return DecodedCache[0x253] ?? DecodeString(0x253, 0x25dc, 9);
    }

    public static string GetString596() {
      return DecodedCache[0x254] ?? DecodeString(0x254, 0x25e5, 14);
    }

    public static string GetString597() {
      return DecodedCache[0x255] ?? DecodeString(0x255, 0x25f3, 10);
    }

    public static string GetString598() {
      return DecodedCache[0x256] ?? DecodeString(0x256, 0x25fd, 10);
    }

    public static string GetString599() {
      // Eighteen here is the same value as the 0x12 used at slot 525: 0x2607 + 18 = 0x2619.
      return DecodedCache[0x257] ?? DecodeString(0x257, 0x2607, 18);
    }

    public static string GetString600() {
      // 600 is 0x258. Ten units from 0x2619 end at 0x2623.
      return DecodedCache[600] ?? DecodeString(600, 0x2619, 10);
    }

    public static string GetString601() {
      // 0x2623 + 39 = 0x264a, the start of slot 602. A decimal length follows the same chaining as
      // a hex one.
      return DecodedCache[0x259] ?? DecodeString(0x259, 0x2623, 39);
    }

    public static string GetString602() {
      // Fifty-three is 0x35: 0x264a + 53 = 0x267f.
      return DecodedCache[0x25a] ?? DecodeString(0x25a, 0x264a, 53);
    }

    public static string GetString603() {
      return DecodedCache[0x25b] ?? DecodeString(0x25b, 0x267f, 13);
    }

    public static string GetString604() {
      return DecodedCache[0x25c] ?? DecodeString(0x25c, 0x268c, 4);
    }

    public static string GetString605() {
      return DecodedCache[0x25d] ?? DecodeString(0x25d, 0x2690, 19);
    }

    public static string GetString606() {
      // Slots 605 and 606 both take 19 units: 0x2690, 0x26a3, 0x26b6.
      return DecodedCache[0x25e] ?? DecodeString(0x25e, 0x26a3, 19);
    }

    public static string GetString607() {
      return DecodedCache[0x25f] ?? DecodeString(0x25f, 0x26b6, 23);
    }

    public static string GetString608() {
      return DecodedCache[0x260] ?? DecodeString(0x260, 0x26cd, 24);
    }

    public static string GetString609() {
      return DecodedCache[0x261] ?? DecodeString(0x261, 0x26e5, 20);
    }

    public static string GetString610() {
      // 610 is 0x262. Eighteen units from 0x26f9 end at 0x270b.
      return DecodedCache[610] ?? DecodeString(610, 0x26f9, 18);
    }

    public static string GetString611() {
      return DecodedCache[0x263] ?? DecodeString(0x263, 0x270b, 16);
    }

    public static string GetString612() {
      // This is the second 53-unit entry: 0x271b + 53 = 0x2750.
      return DecodedCache[0x264] ?? DecodeString(0x264, 0x271b, 53);
    }

    public static string GetString613() {
      return DecodedCache[0x265] ?? DecodeString(0x265, 0x2750, 3);
    }

    public static string GetString614() {
      return DecodedCache[0x266] ?? DecodeString(0x266, 0x2753, 28);
    }

    public static string GetString615() {
      return DecodedCache[0x267] ?? DecodeString(0x267, 0x276f, 21);
    }

    public static string GetString616() {
      return DecodedCache[0x268] ?? DecodeString(0x268, 0x2784, 24);
    }

    public static string GetString617() {
      return DecodedCache[0x269] ?? DecodeString(0x269, 0x279c, 31);
    }

    public static string GetString618() {
      return DecodedCache[0x26a] ?? DecodeString(0x26a, 0x27bb, 30);
    }

    public static string GetString619() {
      return DecodedCache[0x26b] ?? DecodeString(0x26b, 0x27d9, 35);
    }

    public static string GetString620() {
      // 620 is 0x26c. Thirty-two is 0x20: 0x27fc + 0x20 = 0x281c.
      return DecodedCache[620] ?? DecodeString(620, 0x27fc, 32);
    }

    public static string GetString621() {
      // Forty-five is 0x2d: 0x281c + 45 = 0x2849.
      return DecodedCache[0x26d] ?? DecodeString(0x26d, 0x281c, 45);
    }

    public static string GetString622() {
      // Slots 614 to 622 are all longer than 20 units: 28, 21, 24, 31, 30, 35, 32, 45 and 34,
      // which add up to 280 (0x118). So 0x2753 + 0x118 = 0x286b, the offset of slot 623.
      return DecodedCache[0x26e] ?? DecodeString(0x26e, 0x2849, 34);
    }

    public static string GetString623() {
      return DecodedCache[0x26f] ?? DecodeString(0x26f, 0x286b, 24);
    }

    public static string GetString624() {
      return DecodedCache[0x270] ?? DecodeString(0x270, 0x2883, 28);
    }

    public static string GetString625() {
      return DecodedCache[0x271] ?? DecodeString(0x271, 0x289f, 20);
    }

    public static string GetString626() {
      return DecodedCache[0x272] ?? DecodeString(0x272, 0x28b3, 27);
    }

    public static string GetString627() {
      return DecodedCache[0x273] ?? DecodeString(0x273, 0x28ce, 26);
    }

    public static string GetString628() {
      return DecodedCache[0x274] ?? DecodeString(0x274, 0x28e8, 17);
    }

    public static string GetString629() {
      return DecodedCache[0x275] ?? DecodeString(0x275, 0x28f9, 18);
    }

    public static string GetString630() {
      // 630 is 0x276. Six units from 0x290b end at 0x2911.
      return DecodedCache[630] ?? DecodeString(630, 0x290b, 6);
    }

    public static string GetString631() {
      // This is one of the longer entries: 63 units from 0x2911 end at 0x2950, where slot 632
      // begins.
      return DecodedCache[0x277] ?? DecodeString(0x277, 0x2911, 63);
    }

    public static string GetString632() {
      // Thirty-six units from 0x2950 end at 0x2974.
      return DecodedCache[0x278] ?? DecodeString(0x278, 0x2950, 36);
    }

    public static string GetString633() {
      return DecodedCache[0x279] ?? DecodeString(0x279, 0x2974, 15);
    }

    public static string GetString634() {
      return DecodedCache[0x27a] ?? DecodeString(0x27a, 0x2983, 17);
    }

    public static string GetString635() {
      return DecodedCache[0x27b] ?? DecodeString(0x27b, 0x2994, 9);
    }

    public static string GetString636() {
      return DecodedCache[0x27c] ?? DecodeString(0x27c, 0x299d, 17);
    }

    public static string GetString637() {
      return DecodedCache[0x27d] ?? DecodeString(0x27d, 0x29ae, 20);
    }

    public static string GetString638() {
      return DecodedCache[0x27e] ?? DecodeString(0x27e, 0x29c2, 13);
    }

    public static string GetString639() {
      return DecodedCache[0x27f] ?? DecodeString(0x27f, 0x29cf, 20);
    }

    public static string GetString640() {
      // 640 is 0x280. Slots 640 and 641 both take 17 units: 0x29e3, 0x29f4, 0x2a05.
      return DecodedCache[640] ?? DecodeString(640, 0x29e3, 17);
    }

    public static string GetString641() {
      return DecodedCache[0x281] ?? DecodeString(0x281, 0x29f4, 17);
    }

    public static string GetString642() {
      return DecodedCache[0x282] ?? DecodeString(0x282, 0x2a05, 12);
    }

    public static string GetString643() {
      return DecodedCache[0x283] ?? DecodeString(0x283, 0x2a11, 8);
    }

    public static string GetString644() {
      return DecodedCache[0x284] ?? DecodeString(0x284, 0x2a19, 8);
    }

    public static string GetString645() {
      return DecodedCache[0x285] ?? DecodeString(0x285, 0x2a21, 4);
    }

    public static string GetString646() {
      // Slots 645 and 646 take four units each, from 0x2a21 up to 0x2a29.
      return DecodedCache[0x286] ?? DecodeString(0x286, 0x2a25, 4);
    }

    public static string GetString647() {
      return DecodedCache[0x287] ?? DecodeString(0x287, 0x2a29, 8);
    }

    public static string GetString648() {
      return DecodedCache[0x288] ?? DecodeString(0x288, 0x2a31, 9);
    }

    public static string GetString649() {
      return DecodedCache[0x289] ?? DecodeString(0x289, 0x2a3a, 4);
    }

    public static string GetString650() {
      // 650 is 0x28a. Slots 650 and 651 both take 12 units: 0x2a3e, 0x2a4a, 0x2a56.
      return DecodedCache[650] ?? DecodeString(650, 0x2a3e, 12);
    }

    public static string GetString651() {
      return DecodedCache[0x28b] ?? DecodeString(0x28b, 0x2a4a, 12);
    }

    public static string GetString652() {
      return DecodedCache[0x28c] ?? DecodeString(0x28c, 0x2a56, 8);
    }

    public static string GetString653() {
      return DecodedCache[0x28d] ?? DecodeString(0x28d, 0x2a5e, 15);
    }

    public static string GetString654() {
      return DecodedCache[0x28e] ?? DecodeString(0x28e, 0x2a6d, 12);
    }

    public static string GetString655() {
      return DecodedCache[0x28f] ?? DecodeString(0x28f, 0x2a79, 8);
    }

    public static string GetString656() {
      return DecodedCache[0x290] ?? DecodeString(0x290, 0x2a81, 17);
    }

    public static string GetString657() {
      return DecodedCache[0x291] ?? DecodeString(0x291, 0x2a92, 7);
    }

    public static string GetString658() {
      return DecodedCache[0x292] ?? DecodeString(0x292, 0x2a99, 16);
    }

    public static string GetString659() {
      return DecodedCache[0x293] ?? DecodeString(0x293, 0x2aa9, 6);
    }

    public static string GetString660() {
      // 660 is 0x294. Four units from 0x2aaf end at 0x2ab3.
      return DecodedCache[660] ?? DecodeString(660, 0x2aaf, 4);
    }

    public static string GetString661() {
      return DecodedCache[0x295] ?? DecodeString(0x295, 0x2ab3, 7);
    }

    public static string GetString662() {
      return DecodedCache[0x296] ?? DecodeString(0x296, 0x2aba, 5);
    }

    public static string GetString663() {
      return DecodedCache[0x297] ?? DecodeString(0x297, 0x2abf, 7);
    }

    public static string GetString664() {
      return DecodedCache[0x298] ?? DecodeString(0x298, 0x2ac6, 8);
    }

    public static string GetString665() {
      return DecodedCache[0x299] ?? DecodeString(0x299, 0x2ace, 4);
    }

    public static string GetString666() {
      return DecodedCache[0x29a] ?? DecodeString(0x29a, 0x2ad2, 6);
    }

    public static string GetString667() {
      return DecodedCache[0x29b] ?? DecodeString(0x29b, 0x2ad8, 6);
    }

    public static string GetString668() {
      return DecodedCache[0x29c] ?? DecodeString(0x29c, 0x2ade, 9);
    }

    public static string GetString669() {
      return DecodedCache[0x29d] ?? DecodeString(0x29d, 0x2ae7, 15);
    }

    public static string GetString670() {
      // 670 is 0x29e. Slots 670 to 673 take four units each, 16 in all, so 0x2af6 + 16 = 0x2b06.
      return DecodedCache[670] ?? DecodeString(670, 0x2af6, 4);
    }

    public static string GetString671() {
      return DecodedCache[0x29f] ?? DecodeString(0x29f, 0x2afa, 4);
    }

    public static string GetString672() {
      return DecodedCache[0x2a0] ?? DecodeString(0x2a0, 0x2afe, 4);
    }

    public static string GetString673() {
      return DecodedCache[0x2a1] ?? DecodeString(0x2a1, 0x2b02, 4);
    }

    public static string GetString674() {
      return DecodedCache[0x2a2] ?? DecodeString(0x2a2, 0x2b06, 21);
    }

    public static string GetString675() {
      // Slots 674 and 675 both take 21 units: 0x2b06, 0x2b1b, 0x2b30.
      return DecodedCache[0x2a3] ?? DecodeString(0x2a3, 0x2b1b, 21);
    }

    public static string GetString676() {
      // Two units from 0x2b30 end at 0x2b32.
      return DecodedCache[0x2a4] ?? DecodeString(0x2a4, 0x2b30, 2);
    }

    public static string GetString677() {
      return DecodedCache[0x2a5] ?? DecodeString(0x2a5, 0x2b32, 22);
    }

    public static string GetString678() {
      return DecodedCache[0x2a6] ?? DecodeString(0x2a6, 0x2b48, 20);
    }

    public static string GetString679() {
      return DecodedCache[0x2a7] ?? DecodeString(0x2a7, 0x2b5c, 20);
    }

    public static string GetString680() {
      // 680 is 0x2a8. Twenty-one units from 0x2b70 end at 0x2b85.
      return DecodedCache[680] ?? DecodeString(680, 0x2b70, 21);
    }

    public static string GetString681() {
      return DecodedCache[0x2a9] ?? DecodeString(0x2a9, 0x2b85, 25);
    }

    public static string GetString682() {
      return DecodedCache[0x2aa] ?? DecodeString(0x2aa, 0x2b9e, 23);
    }

    public static string GetString683() {
      // Twenty-eight units from 0x2bb5 end at 0x2bd1.
      return DecodedCache[0x2ab] ?? DecodeString(0x2ab, 0x2bb5, 28);
    }

    public static string GetString684() {
      return DecodedCache[0x2ac] ?? DecodeString(0x2ac, 0x2bd1, 15);
    }

    public static string GetString685() {
      return DecodedCache[0x2ad] ?? DecodeString(0x2ad, 0x2be0, 15);
    }

    public static string GetString686() {
      return DecodedCache[0x2ae] ?? DecodeString(0x2ae, 0x2bef, 19);
    }

    public static string GetString687() {
      return DecodedCache[0x2af] ?? DecodeString(0x2af, 0x2c02, 18);
    }

    public static string GetString688() {
      return DecodedCache[0x2b0] ?? DecodeString(0x2b0, 0x2c14, 16);
    }

    public static string GetString689() {
      return DecodedCache[0x2b1] ?? DecodeString(0x2b1, 0x2c24, 12);
    }

    public static string GetString690() {
      // 690 is 0x2b2. Seven units from 0x2c30 end at 0x2c37.
      return DecodedCache[690] ?? DecodeString(690, 0x2c30, 7);
    }

    public static string GetString691() {
      return DecodedCache[0x2b3] ?? DecodeString(0x2b3, 0x2c37, 16);
    }

    public static string GetString692() {
      return DecodedCache[0x2b4] ?? DecodeString(0x2b4, 0x2c47, 8);
    }

    public static string GetString693() {
      return DecodedCache[0x2b5] ?? DecodeString(0x2b5, 0x2c4f, 16);
    }

    public static string GetString694() {
      return DecodedCache[0x2b6] ?? DecodeString(0x2b6, 0x2c5f, 9);
    }

    public static string GetString695() {
      return DecodedCache[0x2b7] ?? DecodeString(0x2b7, 0x2c68, 5);
    }

    public static string GetString696() {
      return DecodedCache[0x2b8] ?? DecodeString(0x2b8, 0x2c6d, 9);
    }

    public static string GetString697() {
      return DecodedCache[0x2b9] ?? DecodeString(0x2b9, 0x2c76, 11);
    }

    public static string GetString698() {
      return DecodedCache[0x2ba] ?? DecodeString(0x2ba, 0x2c81, 18);
    }

    public static string GetString699() {
      return DecodedCache[0x2bb] ?? DecodeString(0x2bb, 0x2c93, 11);
    }

    public static string GetString700() {
      // 700 is 0x2bc. Slots 700 and 701 both take 13 units: 0x2c9e, 0x2cab, 0x2cb8.
      return DecodedCache[700] ?? DecodeString(700, 0x2c9e, 13);
    }

    public static string GetString701() {
      return DecodedCache[0x2bd] ?? DecodeString(0x2bd, 0x2cab, 13);
    }

    public static string GetString702() {
      return DecodedCache[0x2be] ?? DecodeString(0x2be, 0x2cb8, 11);
    }

    public static string GetString703() {
      return DecodedCache[0x2bf] ?? DecodeString(0x2bf, 0x2cc3, 19);
    }

    public static string GetString704() {
      return DecodedCache[0x2c0] ?? DecodeString(0x2c0, 0x2cd6, 15);
    }

    public static string GetString705() {
      // Twenty-five units from 0x2ce5 end at 0x2cfe.
      return DecodedCache[0x2c1] ?? DecodeString(0x2c1, 0x2ce5, 25);
    }

    public static string GetString706() {
      return DecodedCache[0x2c2] ?? DecodeString(0x2c2, 0x2cfe, 16);
    }

    public static string GetString707() {
      return DecodedCache[0x2c3] ?? DecodeString(0x2c3, 0x2d0e, 14);
    }

    public static string GetString708() {
      return DecodedCache[0x2c4] ?? DecodeString(0x2c4, 0x2d1c, 22);
    }

    public static string GetString709() {
      return DecodedCache[0x2c5] ?? DecodeString(0x2c5, 0x2d32, 15);
    }

    public static string GetString710() {
      // 710 is 0x2c6. Fifteen units from 0x2d41 end at 0x2d50.
      return DecodedCache[710] ?? DecodeString(710, 0x2d41, 15);
    }

    public static string GetString711() {
      return DecodedCache[0x2c7] ?? DecodeString(0x2c7, 0x2d50, 13);
    }

    public static string GetString712() {
      return DecodedCache[0x2c8] ?? DecodeString(0x2c8, 0x2d5d, 12);
    }

    public static string GetString713() {
      return DecodedCache[0x2c9] ?? DecodeString(0x2c9, 0x2d69, 7);
    }

    public static string GetString714() {
      return DecodedCache[0x2ca] ?? DecodeString(0x2ca, 0x2d70, 8);
    }

    public static string GetString715() {
      return DecodedCache[0x2cb] ?? DecodeString(0x2cb, 0x2d78, 5);
    }

    public static string GetString716() {
      // Slots 716 to 720 alternate long and short: 44, 7, 39, 7, 38. Here 0x2d7d + 44 = 0x2da9.
      return DecodedCache[0x2cc] ?? DecodeString(0x2cc, 0x2d7d, 44);
    }

    public static string GetString717() {
      return DecodedCache[0x2cd] ?? DecodeString(0x2cd, 0x2da9, 7);
    }

    public static string GetString718() {
      // Thirty-nine units from 0x2db0 end at 0x2dd7.
      return DecodedCache[0x2ce] ?? DecodeString(0x2ce, 0x2db0, 39);
    }

    public static string GetString719() {
      return DecodedCache[0x2cf] ?? DecodeString(0x2cf, 0x2dd7, 7);
    }

    public static string GetString720() {
      // 720 is 0x2d0. Thirty-eight units from 0x2dde end at 0x2e04.
      return DecodedCache[720] ?? DecodeString(720, 0x2dde, 38);
    }

    public static string GetString721() {
      return DecodedCache[0x2d1] ?? DecodeString(0x2d1, 0x2e04, 8);
    }

    public static string GetString722() {
      return DecodedCache[0x2d2] ?? DecodeString(0x2d2, 0x2e0c, 10);
    }

    public static string GetString723() {
      // Thirty-one units from 0x2e16 end at 0x2e35.
      return DecodedCache[0x2d3] ?? DecodeString(0x2d3, 0x2e16, 31);
    }

    public static string GetString724() {
      return DecodedCache[0x2d4] ?? DecodeString(0x2d4, 0x2e35, 18);
    }

    public static string GetString725() {
      return DecodedCache[0x2d5] ?? DecodeString(0x2d5, 0x2e47, 7);
    }

    public static string GetString726() {
      return DecodedCache[0x2d6] ?? DecodeString(0x2d6, 0x2e4e, 22);
    }

    public static string GetString727() {
      return DecodedCache[0x2d7] ?? DecodeString(0x2d7, 0x2e64, 18);
    }

    public static string GetString728() {
      return DecodedCache[0x2d8] ?? DecodeString(0x2d8, 0x2e76, 20);
    }

    public static string GetString729() {
      return DecodedCache[0x2d9] ?? DecodeString(0x2d9, 0x2e8a, 4);
    }

    public static string GetString730() {
      // 730 is 0x2da. Thirteen units from 0x2e8e end at 0x2e9b.
      return DecodedCache[730] ?? DecodeString(730, 0x2e8e, 13);
    }

    public static string GetString731() {
      return DecodedCache[0x2db] ?? DecodeString(0x2db, 0x2e9b, 12);
    }

    public static string GetString732() {
      return DecodedCache[0x2dc] ?? DecodeString(0x2dc, 0x2ea7, 5);
    }

    public static string GetString733() {
      return DecodedCache[0x2dd] ?? DecodeString(0x2dd, 0x2eac, 11);
    }

    public static string GetString734() {
      return DecodedCache[0x2de] ?? DecodeString(0x2de, 0x2eb7, 5);
    }

    public static string GetString735() {
      return DecodedCache[0x2df] ?? DecodeString(0x2df, 0x2ebc, 10);
    }

    public static string GetString736() {
      return DecodedCache[0x2e0] ?? DecodeString(0x2e0, 0x2ec6, 3);
    }

    public static string GetString737() {
      return DecodedCache[0x2e1] ?? DecodeString(0x2e1, 0x2ec9, 10);
    }

    public static string GetString738() {
      return DecodedCache[0x2e2] ?? DecodeString(0x2e2, 0x2ed3, 16);
    }

    public static string GetString739() {
      return DecodedCache[0x2e3] ?? DecodeString(0x2e3, 0x2ee3, 5);
    }

    public static string GetString740() {
      // 740 is 0x2e4, the last slot here written in decimal. Fourteen units from 0x2ee8 end at
      // 0x2ef6.
      return DecodedCache[740] ?? DecodeString(740, 0x2ee8, 14);
    }

    public static string GetString741() {
      return DecodedCache[0x2e5] ?? DecodeString(0x2e5, 0x2ef6, 6);
    }

    public static string GetString742() {
      return DecodedCache[0x2e6] ?? DecodeString(0x2e6, 0x2efc, 5);
    }

    public static string GetString743() {
      return DecodedCache[0x2e7] ?? DecodeString(0x2e7, 0x2f01, 5);
    }

    public static string GetString744() {
      return DecodedCache[0x2e8] ?? DecodeString(0x2e8, 0x2f06, 7);
    }

    public static string GetString745() {
      return DecodedCache[0x2e9] ?? DecodeString(0x2e9, 0x2f0d, 6);
    }

    public static string GetString746() {
      return DecodedCache[0x2ea] ?? DecodeString(0x2ea, 0x2f13, 9);
    }

    public static string GetString747() {
      return DecodedCache[0x2eb] ?? DecodeString(0x2eb, 0x2f1c, 11);
    }

    public static string GetString748() {
      // Slots 741 to 748 have lengths 6, 5, 5, 7, 6, 9, 11 and 6, which add up to 55 (0x37):
      // 0x2ef6 + 0x37 = 0x2f2d, the offset of slot 749.
      return DecodedCache[0x2ec] ?? DecodeString(0x2ec, 0x2f27, 6);
    }

    /// <summary>
    /// Across the 374 methods from 376 to 749, the spans cover 0x2f34 - 0x16b5 = 0x187f, or 6271
    /// units. Each offset is exactly the previous offset plus the previous length, so there are no
    /// gaps and no overlaps.
    /// </summary>
    public static string GetString749() {
      // This is the last slot in this part of the class. 0x2f2d + 7 puts the end of this span at
      // 0x2f34.
      return DecodedCache[0x2ed] ?? DecodeString(0x2ed, 0x2f2d, 7);
    }
  }
}
