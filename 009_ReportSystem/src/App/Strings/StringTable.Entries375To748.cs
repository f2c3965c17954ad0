/*
 * Serves entries 375 to 748 of a string table, one static accessor per entry, all sharing the
 * CachedStrings array and the DecodeString routine of the partial StringTable class. A call reads
 * its slot first and, only when that slot is null, hands DecodeString its index, a start offset
 * and a length. Together the offsets and lengths form one unbroken run from 5810 to 12281. No
 * accessor writes to CachedStrings itself, so whether a later call skips decoding depends on what
 * DecodeString does with the slot. Nothing here takes a lock, so two threads that both see a null
 * slot both reach DecodeString.
 */
namespace AppStrings {
    internal partial class StringTable {
        /// <summary>
        /// These accessors share one pattern. Each reads slot N of CachedStrings and calls
        /// DecodeString only when that slot is null. The call passes the same N, a start offset and
        /// a length. Any non-null value, even an empty string, is returned as it is. So once a slot
        /// holds a value, the call is a single array read and DecodeString is never reached.
        /// Because callers pick an entry by method name alone, the number in the name, the cache
        /// slot and the first argument must all agree. If one of them is changed on its own, the
        /// null check and the decode refer to different entries.
        /// </summary>
        public static string GetString375() { return CachedStrings[375] ?? DecodeString(375, 5810, 1); }
        /// <summary>
        /// The start offsets are packed with no gaps and no overlaps, so each entry begins exactly
        /// where the previous one ends. Entry 375 starts at 5810 with length 1, so 376 starts at
        /// 5810 + 1 = 5811, and 377 starts at 5811 + 11 = 5822. Lengthening or shortening any entry
        /// shifts the start of every entry after it by the same amount.
        /// </summary>
        public static string GetString376() { return CachedStrings[376] ?? DecodeString(376, 5811, 11); }
        /// <summary>
        /// Offsets rise strictly with the index across 375 to 748, so the order of the methods
        /// matches the order of the stored data. A new entry placed between two existing ones would
        /// need a new start and would push every later start along.
        /// </summary>
        public static string GetString377() { return CachedStrings[377] ?? DecodeString(377, 5822, 6); }
        /// <summary>
        /// Each start here can be checked as the previous start plus the previous length. For this
        /// entry, 5822 + 6 = 5828, and this entry's length of 2 puts entry 379 at 5830.
        /// </summary>
        public static string GetString378() { return CachedStrings[378] ?? DecodeString(378, 5828, 2); }
        public static string GetString379() { return CachedStrings[379] ?? DecodeString(379, 5830, 4); }
        public static string GetString380() { return CachedStrings[380] ?? DecodeString(380, 5834, 5); }
        /// <summary>
        /// 5839 + 9 = 5848 is the start of entry 382. A length off by one here would make this span
        /// overlap entry 382 or leave a one-place gap before it.
        /// </summary>
        public static string GetString381() { return CachedStrings[381] ?? DecodeString(381, 5839, 9); }
        public static string GetString382() { return CachedStrings[382] ?? DecodeString(382, 5848, 6); }
        /// <summary>
        /// 5854 + 15 = 5869 for entry 384, and 5869 + 5 = 5874 is where the 138-long entry 385
        /// begins.
        /// </summary>
        public static string GetString383() { return CachedStrings[383] ?? DecodeString(383, 5854, 15); }
        public static string GetString384() { return CachedStrings[384] ?? DecodeString(384, 5869, 5); }
        /// <summary>
        /// At 138, entry 385 is the longest in this range, which is why the next start jumps: 5874
        /// + 138 = 6012.
        /// </summary>
        public static string GetString385() { return CachedStrings[385] ?? DecodeString(385, 5874, 138); }
        /// <summary>
        /// After the 138-long entry, lengths drop back to a handful. Entries 386 to 388 take 11, 7
        /// and 12, running from 6012 to 6042.
        /// </summary>
        public static string GetString386() { return CachedStrings[386] ?? DecodeString(386, 6012, 11); }
        public static string GetString387() { return CachedStrings[387] ?? DecodeString(387, 6023, 7); }
        public static string GetString388() { return CachedStrings[388] ?? DecodeString(388, 6030, 12); }
        /// <summary>
        /// Entry 389 is the second long one: 6042 + 133 = 6175 is where 390 begins.
        /// </summary>
        public static string GetString389() { return CachedStrings[389] ?? DecodeString(389, 6042, 133); }
        /// <summary>
        /// 6175 + 8 = 6183 for entry 391, then 6183 + 13 = 6196 for entry 392, and 6196 + 5 = 6201
        /// for entry 393.
        /// </summary>
        public static string GetString390() { return CachedStrings[390] ?? DecodeString(390, 6175, 8); }
        public static string GetString391() { return CachedStrings[391] ?? DecodeString(391, 6183, 13); }
        public static string GetString392() { return CachedStrings[392] ?? DecodeString(392, 6196, 5); }
        /// <summary>
        /// 6201 + 48 = 6249 for the start of 394.
        /// </summary>
        public static string GetString393() { return CachedStrings[393] ?? DecodeString(393, 6201, 48); }
        /// <summary>
        /// Entries 394 and 395 are 14 and 13 long, so 6249 + 14 = 6263 and 6263 + 13 = 6276.
        /// </summary>
        public static string GetString394() { return CachedStrings[394] ?? DecodeString(394, 6249, 14); }
        public static string GetString395() { return CachedStrings[395] ?? DecodeString(395, 6263, 13); }
        public static string GetString396() { return CachedStrings[396] ?? DecodeString(396, 6276, 6); }
        public static string GetString397() { return CachedStrings[397] ?? DecodeString(397, 6282, 5); }
        public static string GetString398() { return CachedStrings[398] ?? DecodeString(398, 6287, 4); }
        public static string GetString399() { return CachedStrings[399] ?? DecodeString(399, 6291, 11); }
        /// <summary>
        /// Entries 399 and 400 are both 11 long: 6291 + 11 = 6302, and 6302 + 11 = 6313 for entry
        /// 401.
        /// </summary>
        public static string GetString400() { return CachedStrings[400] ?? DecodeString(400, 6302, 11); }
        public static string GetString401() { return CachedStrings[401] ?? DecodeString(401, 6313, 14); }
        /// <summary>
        /// A 3-long entry: 6327 + 3 = 6330. Entries 403 to 405 then take 5, 6 and 4 to reach 6345.
        /// </summary>
        public static string GetString402() { return CachedStrings[402] ?? DecodeString(402, 6327, 3); }
        public static string GetString403() { return CachedStrings[403] ?? DecodeString(403, 6330, 5); }
        public static string GetString404() { return CachedStrings[404] ?? DecodeString(404, 6335, 6); }
        public static string GetString405() { return CachedStrings[405] ?? DecodeString(405, 6341, 4); }
        /// <summary>
        /// 6345 + 40 = 6385 for the start of 407.
        /// </summary>
        public static string GetString406() { return CachedStrings[406] ?? DecodeString(406, 6345, 40); }
        /// <summary>
        /// Entries 407 to 410 step by 13, 10, 13 and 3, from 6385 through 6398, 6408 and 6421 to
        /// 6424.
        /// </summary>
        public static string GetString407() { return CachedStrings[407] ?? DecodeString(407, 6385, 13); }
        public static string GetString408() { return CachedStrings[408] ?? DecodeString(408, 6398, 10); }
        public static string GetString409() { return CachedStrings[409] ?? DecodeString(409, 6408, 13); }
        public static string GetString410() { return CachedStrings[410] ?? DecodeString(410, 6421, 3); }
        public static string GetString411() { return CachedStrings[411] ?? DecodeString(411, 6424, 11); }
        public static string GetString412() { return CachedStrings[412] ?? DecodeString(412, 6435, 3); }
        /// <summary>
        /// Entries 413 and 414 run 16 and 19, so 6438 + 16 = 6454 and 6454 + 19 = 6473.
        /// </summary>
        public static string GetString413() { return CachedStrings[413] ?? DecodeString(413, 6438, 16); }
        public static string GetString414() { return CachedStrings[414] ?? DecodeString(414, 6454, 19); }
        public static string GetString415() { return CachedStrings[415] ?? DecodeString(415, 6473, 11); }
        public static string GetString416() { return CachedStrings[416] ?? DecodeString(416, 6484, 7); }
        /// <summary>
        /// Entries 415 to 417 are 11, 7 and 16 long, taking 6473 through 6484 and 6491 up to 6507.
        /// </summary>
        public static string GetString417() { return CachedStrings[417] ?? DecodeString(417, 6491, 16); }
        /// <summary>
        /// Entries 418 and 419 run 46 and 50 long: 6507 + 46 = 6553, then 6553 + 50 = 6603 for 420.
        /// </summary>
        public static string GetString418() { return CachedStrings[418] ?? DecodeString(418, 6507, 46); }
        public static string GetString419() { return CachedStrings[419] ?? DecodeString(419, 6553, 50); }
        public static string GetString420() { return CachedStrings[420] ?? DecodeString(420, 6603, 11); }
        /// <summary>
        /// From 420 to 424 the starts run 6603, 6614, 6633, 6640 and 6655, ending at 6673, where
        /// the 1-long entry 425 sits.
        /// </summary>
        public static string GetString421() { return CachedStrings[421] ?? DecodeString(421, 6614, 19); }
        public static string GetString422() { return CachedStrings[422] ?? DecodeString(422, 6633, 7); }
        public static string GetString423() { return CachedStrings[423] ?? DecodeString(423, 6640, 15); }
        public static string GetString424() { return CachedStrings[424] ?? DecodeString(424, 6655, 18); }
        /// <summary>
        /// A length-1 entry still advances the next start by exactly one: 6673 + 1 = 6674.
        /// </summary>
        public static string GetString425() { return CachedStrings[425] ?? DecodeString(425, 6673, 1); }
        /// <summary>
        /// 6674 + 15 = 6689 for entry 427. Entries 426 to 436 add up to 15 + 10 + 12 + 14 + 8 + 8 +
        /// 12 + 11 + 11 + 13 + 11 = 125, which ends them at 6674 + 125 = 6799.
        /// </summary>
        public static string GetString426() { return CachedStrings[426] ?? DecodeString(426, 6674, 15); }
        public static string GetString427() { return CachedStrings[427] ?? DecodeString(427, 6689, 10); }
        public static string GetString428() { return CachedStrings[428] ?? DecodeString(428, 6699, 12); }
        public static string GetString429() { return CachedStrings[429] ?? DecodeString(429, 6711, 14); }
        public static string GetString430() { return CachedStrings[430] ?? DecodeString(430, 6725, 8); }
        /// <summary>
        /// Entries 430 and 431 are both 8 long, at 6725 and 6733, so entry 432 starts at 6741.
        /// </summary>
        public static string GetString431() { return CachedStrings[431] ?? DecodeString(431, 6733, 8); }
        public static string GetString432() { return CachedStrings[432] ?? DecodeString(432, 6741, 12); }
        public static string GetString433() { return CachedStrings[433] ?? DecodeString(433, 6753, 11); }
        public static string GetString434() { return CachedStrings[434] ?? DecodeString(434, 6764, 11); }
        public static string GetString435() { return CachedStrings[435] ?? DecodeString(435, 6775, 13); }
        public static string GetString436() { return CachedStrings[436] ?? DecodeString(436, 6788, 11); }
        /// <summary>
        /// Entry 437 has length 1 and 438 to 440 have length 2, so the starts go 6799, 6800, 6802,
        /// 6804, and 441 begins at 6806.
        /// </summary>
        public static string GetString437() { return CachedStrings[437] ?? DecodeString(437, 6799, 1); }
        public static string GetString438() { return CachedStrings[438] ?? DecodeString(438, 6800, 2); }
        public static string GetString439() { return CachedStrings[439] ?? DecodeString(439, 6802, 2); }
        public static string GetString440() { return CachedStrings[440] ?? DecodeString(440, 6804, 2); }
        /// <summary>
        /// 6806 + 6 = 6812 for entry 442. Entries 442 and 443 are both 5 long and reach 6822.
        /// </summary>
        public static string GetString441() { return CachedStrings[441] ?? DecodeString(441, 6806, 6); }
        public static string GetString442() { return CachedStrings[442] ?? DecodeString(442, 6812, 5); }
        public static string GetString443() { return CachedStrings[443] ?? DecodeString(443, 6817, 5); }
        public static string GetString444() { return CachedStrings[444] ?? DecodeString(444, 6822, 8); }
        /// <summary>
        /// Entries 445 to 449 go 4, 6, 6, 4 and 4 from 6830. That gives starts of 6834, 6840, 6846
        /// and 6850, and 6854 for entry 450.
        /// </summary>
        public static string GetString445() { return CachedStrings[445] ?? DecodeString(445, 6830, 4); }
        public static string GetString446() { return CachedStrings[446] ?? DecodeString(446, 6834, 6); }
        public static string GetString447() { return CachedStrings[447] ?? DecodeString(447, 6840, 6); }
        public static string GetString448() { return CachedStrings[448] ?? DecodeString(448, 6846, 4); }
        public static string GetString449() { return CachedStrings[449] ?? DecodeString(449, 6850, 4); }
        /// <summary>
        /// Entries 450 to 453 are 2, 2, 3 and 2 long, giving starts 6854, 6856, 6858 and 6861, and
        /// 6863 for 454.
        /// </summary>
        public static string GetString450() { return CachedStrings[450] ?? DecodeString(450, 6854, 2); }
        public static string GetString451() { return CachedStrings[451] ?? DecodeString(451, 6856, 2); }
        public static string GetString452() { return CachedStrings[452] ?? DecodeString(452, 6858, 3); }
        public static string GetString453() { return CachedStrings[453] ?? DecodeString(453, 6861, 2); }
        /// <summary>
        /// Entries 454 and 455 are each 13 long, at 6863 and 6876. Entries 456 and 457 are each 3
        /// long, so entry 458 starts at 6889 + 3 + 3 = 6895.
        /// </summary>
        public static string GetString454() { return CachedStrings[454] ?? DecodeString(454, 6863, 13); }
        public static string GetString455() { return CachedStrings[455] ?? DecodeString(455, 6876, 13); }
        public static string GetString456() { return CachedStrings[456] ?? DecodeString(456, 6889, 3); }
        public static string GetString457() { return CachedStrings[457] ?? DecodeString(457, 6892, 3); }
        /// <summary>
        /// A 26-long entry: 6895 + 26 = 6921. Entries 459 to 461 then take 7 each, reaching 6942.
        /// </summary>
        public static string GetString458() { return CachedStrings[458] ?? DecodeString(458, 6895, 26); }
        public static string GetString459() { return CachedStrings[459] ?? DecodeString(459, 6921, 7); }
        public static string GetString460() { return CachedStrings[460] ?? DecodeString(460, 6928, 7); }
        public static string GetString461() { return CachedStrings[461] ?? DecodeString(461, 6935, 7); }
        /// <summary>
        /// Entries 462 to 464 are each 5 long, at 6942, 6947 and 6952, so the longer run that
        /// follows starts at 6957.
        /// </summary>
        public static string GetString462() { return CachedStrings[462] ?? DecodeString(462, 6942, 5); }
        public static string GetString463() { return CachedStrings[463] ?? DecodeString(463, 6947, 5); }
        public static string GetString464() { return CachedStrings[464] ?? DecodeString(464, 6952, 5); }
        /// <summary>
        /// Entries 465 to 469 are longer than their neighbours: 6957 + 37 = 6994, + 39 = 7033, + 22
        /// = 7055, + 23 = 7078, + 38 = 7116.
        /// </summary>
        public static string GetString465() { return CachedStrings[465] ?? DecodeString(465, 6957, 37); }
        public static string GetString466() { return CachedStrings[466] ?? DecodeString(466, 6994, 39); }
        public static string GetString467() { return CachedStrings[467] ?? DecodeString(467, 7033, 22); }
        public static string GetString468() { return CachedStrings[468] ?? DecodeString(468, 7055, 23); }
        public static string GetString469() { return CachedStrings[469] ?? DecodeString(469, 7078, 38); }
        /// <summary>
        /// Entries 470 and 471 are 4 long and entry 472 is 5, giving 7116, 7120 and 7124, and 7129
        /// for entry 473.
        /// </summary>
        public static string GetString470() { return CachedStrings[470] ?? DecodeString(470, 7116, 4); }
        public static string GetString471() { return CachedStrings[471] ?? DecodeString(471, 7120, 4); }
        public static string GetString472() { return CachedStrings[472] ?? DecodeString(472, 7124, 5); }
        /// <summary>
        /// Entries 473 to 478 are all 3 long, so their starts step by 3 from 7129 to 7144, and 479
        /// begins at 7147.
        /// </summary>
        public static string GetString473() { return CachedStrings[473] ?? DecodeString(473, 7129, 3); }
        public static string GetString474() { return CachedStrings[474] ?? DecodeString(474, 7132, 3); }
        public static string GetString475() { return CachedStrings[475] ?? DecodeString(475, 7135, 3); }
        public static string GetString476() { return CachedStrings[476] ?? DecodeString(476, 7138, 3); }
        public static string GetString477() { return CachedStrings[477] ?? DecodeString(477, 7141, 3); }
        public static string GetString478() { return CachedStrings[478] ?? DecodeString(478, 7144, 3); }
        /// <summary>
        /// 7147 + 15 = 7162, then 7162 + 4 = 7166, then 7166 + 14 = 7180 for the 1-long entry 482.
        /// </summary>
        public static string GetString479() { return CachedStrings[479] ?? DecodeString(479, 7147, 15); }
        public static string GetString480() { return CachedStrings[480] ?? DecodeString(480, 7162, 4); }
        public static string GetString481() { return CachedStrings[481] ?? DecodeString(481, 7166, 14); }
        /// <summary>
        /// Entries 482 and 483 are each 1 long, at 7180 and 7181, so 484 starts at 7182.
        /// </summary>
        public static string GetString482() { return CachedStrings[482] ?? DecodeString(482, 7180, 1); }
        public static string GetString483() { return CachedStrings[483] ?? DecodeString(483, 7181, 1); }
        public static string GetString484() { return CachedStrings[484] ?? DecodeString(484, 7182, 3); }
        /// <summary>
        /// Entries 485 to 487 run 37, 24 and 38: 7185 + 37 = 7222, + 24 = 7246, + 38 = 7284.
        /// </summary>
        public static string GetString485() { return CachedStrings[485] ?? DecodeString(485, 7185, 37); }
        public static string GetString486() { return CachedStrings[486] ?? DecodeString(486, 7222, 24); }
        public static string GetString487() { return CachedStrings[487] ?? DecodeString(487, 7246, 38); }
        /// <summary>
        /// Entries 488 and 489 are both 19 long, at 7284 and 7303, so entry 490 begins at 7322.
        /// </summary>
        public static string GetString488() { return CachedStrings[488] ?? DecodeString(488, 7284, 19); }
        public static string GetString489() { return CachedStrings[489] ?? DecodeString(489, 7303, 19); }
        public static string GetString490() { return CachedStrings[490] ?? DecodeString(490, 7322, 15); }
        public static string GetString491() { return CachedStrings[491] ?? DecodeString(491, 7337, 12); }
        public static string GetString492() { return CachedStrings[492] ?? DecodeString(492, 7349, 4); }
        public static string GetString493() { return CachedStrings[493] ?? DecodeString(493, 7353, 5); }
        /// <summary>
        /// 7358 + 17 = 7375 for entry 495, which adds 16 more to reach 7391.
        /// </summary>
        public static string GetString494() { return CachedStrings[494] ?? DecodeString(494, 7358, 17); }
        public static string GetString495() { return CachedStrings[495] ?? DecodeString(495, 7375, 16); }
        public static string GetString496() { return CachedStrings[496] ?? DecodeString(496, 7391, 7); }
        public static string GetString497() { return CachedStrings[497] ?? DecodeString(497, 7398, 10); }
        public static string GetString498() { return CachedStrings[498] ?? DecodeString(498, 7408, 20); }
        /// <summary>
        /// At 41, this entry is the longest since entry 418: 7428 + 41 = 7469, the start of entry
        /// 500.
        /// </summary>
        public static string GetString499() { return CachedStrings[499] ?? DecodeString(499, 7428, 41); }
        /// <summary>
        /// Running check: entries 375 to 499 cover 5810 up to 7469, a span of 7469 - 5810 = 1659.
        /// </summary>
        public static string GetString500() { return CachedStrings[500] ?? DecodeString(500, 7469, 11); }
        /// <summary>
        /// Entries 500 to 502 are 11, 22 and 38 long: 7469 + 11 = 7480, + 22 = 7502, + 38 = 7540.
        /// </summary>
        public static string GetString501() { return CachedStrings[501] ?? DecodeString(501, 7480, 22); }
        public static string GetString502() { return CachedStrings[502] ?? DecodeString(502, 7502, 38); }
        public static string GetString503() { return CachedStrings[503] ?? DecodeString(503, 7540, 9); }
        public static string GetString504() { return CachedStrings[504] ?? DecodeString(504, 7549, 11); }
        public static string GetString505() { return CachedStrings[505] ?? DecodeString(505, 7560, 17); }
        /// <summary>
        /// 7577 + 31 = 7608. The short entry 507 (4) then gives 7612 for entry 508, which is 36
        /// long and ends at 7648.
        /// </summary>
        public static string GetString506() { return CachedStrings[506] ?? DecodeString(506, 7577, 31); }
        public static string GetString507() { return CachedStrings[507] ?? DecodeString(507, 7608, 4); }
        public static string GetString508() { return CachedStrings[508] ?? DecodeString(508, 7612, 36); }
        /// <summary>
        /// A 2-long entry: 7648 + 2 = 7650. Entry 510 adds 5 to reach 7655.
        /// </summary>
        public static string GetString509() { return CachedStrings[509] ?? DecodeString(509, 7648, 2); }
        public static string GetString510() { return CachedStrings[510] ?? DecodeString(510, 7650, 5); }
        public static string GetString511() { return CachedStrings[511] ?? DecodeString(511, 7655, 24); }
        /// <summary>
        /// Entries 511 and 512 run 24 and 29: 7655 + 24 = 7679, + 29 = 7708.
        /// </summary>
        public static string GetString512() { return CachedStrings[512] ?? DecodeString(512, 7679, 29); }
        public static string GetString513() { return CachedStrings[513] ?? DecodeString(513, 7708, 7); }
        public static string GetString514() { return CachedStrings[514] ?? DecodeString(514, 7715, 5); }
        public static string GetString515() { return CachedStrings[515] ?? DecodeString(515, 7720, 11); }
        public static string GetString516() { return CachedStrings[516] ?? DecodeString(516, 7731, 8); }
        public static string GetString517() { return CachedStrings[517] ?? DecodeString(517, 7739, 6); }
        public static string GetString518() { return CachedStrings[518] ?? DecodeString(518, 7745, 4); }
        public static string GetString519() { return CachedStrings[519] ?? DecodeString(519, 7749, 8); }
        /// <summary>
        /// Entries 520 and 521 are 20 and 21 long: 7757 + 20 = 7777, and 7777 + 21 = 7798.
        /// </summary>
        public static string GetString520() { return CachedStrings[520] ?? DecodeString(520, 7757, 20); }
        public static string GetString521() { return CachedStrings[521] ?? DecodeString(521, 7777, 21); }
        public static string GetString522() { return CachedStrings[522] ?? DecodeString(522, 7798, 12); }
        public static string GetString523() { return CachedStrings[523] ?? DecodeString(523, 7810, 10); }
        public static string GetString524() { return CachedStrings[524] ?? DecodeString(524, 7820, 11); }
        public static string GetString525() { return CachedStrings[525] ?? DecodeString(525, 7831, 8); }
        /// <summary>
        /// Entries 525 and 526 are both 8 long, at 7831 and 7839. Entry 527 adds 16 to reach 7863.
        /// </summary>
        public static string GetString526() { return CachedStrings[526] ?? DecodeString(526, 7839, 8); }
        public static string GetString527() { return CachedStrings[527] ?? DecodeString(527, 7847, 16); }
        public static string GetString528() { return CachedStrings[528] ?? DecodeString(528, 7863, 10); }
        /// <summary>
        /// 7873 + 2 = 7875, the start of the run of 36-long entries.
        /// </summary>
        public static string GetString529() { return CachedStrings[529] ?? DecodeString(529, 7873, 2); }
        /// <summary>
        /// Entries 530 to 532 are each 36 long (7875, 7911, 7947). Entries 533 (29) and 534 (30)
        /// break the run: 7983 + 29 = 8012, and 8012 + 30 = 8042. Equal lengths do not make entries
        /// interchangeable, because each still has its own start.
        /// </summary>
        public static string GetString530() { return CachedStrings[530] ?? DecodeString(530, 7875, 36); }
        public static string GetString531() { return CachedStrings[531] ?? DecodeString(531, 7911, 36); }
        public static string GetString532() { return CachedStrings[532] ?? DecodeString(532, 7947, 36); }
        public static string GetString533() { return CachedStrings[533] ?? DecodeString(533, 7983, 29); }
        public static string GetString534() { return CachedStrings[534] ?? DecodeString(534, 8012, 30); }
        /// <summary>
        /// Entries 530 to 542 include eleven 36-long entries; only entries 533 and 534 break the
        /// pattern. Each of the eleven still has its own start, 36 apart.
        /// </summary>
        public static string GetString535() { return CachedStrings[535] ?? DecodeString(535, 8042, 36); }
        /// <summary>
        /// Entries 535 to 542 are all 36 long, from 8042 up to 8294, so 543 starts at 8294 + 36 =
        /// 8330.
        /// </summary>
        public static string GetString536() { return CachedStrings[536] ?? DecodeString(536, 8078, 36); }
        public static string GetString537() { return CachedStrings[537] ?? DecodeString(537, 8114, 36); }
        public static string GetString538() { return CachedStrings[538] ?? DecodeString(538, 8150, 36); }
        public static string GetString539() { return CachedStrings[539] ?? DecodeString(539, 8186, 36); }
        public static string GetString540() { return CachedStrings[540] ?? DecodeString(540, 8222, 36); }
        public static string GetString541() { return CachedStrings[541] ?? DecodeString(541, 8258, 36); }
        public static string GetString542() { return CachedStrings[542] ?? DecodeString(542, 8294, 36); }
        /// <summary>
        /// Entries 543 and 544 are both 10 long: 8330, 8340, and 8350 for 545.
        /// </summary>
        public static string GetString543() { return CachedStrings[543] ?? DecodeString(543, 8330, 10); }
        public static string GetString544() { return CachedStrings[544] ?? DecodeString(544, 8340, 10); }
        /// <summary>
        /// 8350 + 13 = 8363 for entry 546, then 8363 + 24 = 8387 for entry 547.
        /// </summary>
        public static string GetString545() { return CachedStrings[545] ?? DecodeString(545, 8350, 13); }
        public static string GetString546() { return CachedStrings[546] ?? DecodeString(546, 8363, 24); }
        public static string GetString547() { return CachedStrings[547] ?? DecodeString(547, 8387, 13); }
        public static string GetString548() { return CachedStrings[548] ?? DecodeString(548, 8400, 19); }
        /// <summary>
        /// Entries 549 to 551 run 22, 28 and 29: 8419 + 22 = 8441, + 28 = 8469, + 29 = 8498.
        /// </summary>
        public static string GetString549() { return CachedStrings[549] ?? DecodeString(549, 8419, 22); }
        public static string GetString550() { return CachedStrings[550] ?? DecodeString(550, 8441, 28); }
        public static string GetString551() { return CachedStrings[551] ?? DecodeString(551, 8469, 29); }
        public static string GetString552() { return CachedStrings[552] ?? DecodeString(552, 8498, 22); }
        /// <summary>
        /// 8520 + 30 = 8550 for entry 554. Entries 545 to 579 together span 9022 - 8350 = 672.
        /// </summary>
        public static string GetString553() { return CachedStrings[553] ?? DecodeString(553, 8520, 30); }
        public static string GetString554() { return CachedStrings[554] ?? DecodeString(554, 8550, 18); }
        public static string GetString555() { return CachedStrings[555] ?? DecodeString(555, 8568, 19); }
        public static string GetString556() { return CachedStrings[556] ?? DecodeString(556, 8587, 13); }
        public static string GetString557() { return CachedStrings[557] ?? DecodeString(557, 8600, 18); }
        public static string GetString558() { return CachedStrings[558] ?? DecodeString(558, 8618, 15); }
        public static string GetString559() { return CachedStrings[559] ?? DecodeString(559, 8633, 19); }
        /// <summary>
        /// 8652 + 14 = 8666. Entry 561 adds 21 to reach 8687.
        /// </summary>
        public static string GetString560() { return CachedStrings[560] ?? DecodeString(560, 8652, 14); }
        public static string GetString561() { return CachedStrings[561] ?? DecodeString(561, 8666, 21); }
        public static string GetString562() { return CachedStrings[562] ?? DecodeString(562, 8687, 11); }
        public static string GetString563() { return CachedStrings[563] ?? DecodeString(563, 8698, 16); }
        public static string GetString564() { return CachedStrings[564] ?? DecodeString(564, 8714, 20); }
        public static string GetString565() { return CachedStrings[565] ?? DecodeString(565, 8734, 18); }
        public static string GetString566() { return CachedStrings[566] ?? DecodeString(566, 8752, 15); }
        /// <summary>
        /// 8767 + 24 = 8791. Entry 568 adds 11 to reach 8802.
        /// </summary>
        public static string GetString567() { return CachedStrings[567] ?? DecodeString(567, 8767, 24); }
        public static string GetString568() { return CachedStrings[568] ?? DecodeString(568, 8791, 11); }
        public static string GetString569() { return CachedStrings[569] ?? DecodeString(569, 8802, 19); }
        public static string GetString570() { return CachedStrings[570] ?? DecodeString(570, 8821, 17); }
        public static string GetString571() { return CachedStrings[571] ?? DecodeString(571, 8838, 16); }
        /// <summary>
        /// 8854 + 25 = 8879 for entry 573.
        /// </summary>
        public static string GetString572() { return CachedStrings[572] ?? DecodeString(572, 8854, 25); }
        public static string GetString573() { return CachedStrings[573] ?? DecodeString(573, 8879, 19); }
        public static string GetString574() { return CachedStrings[574] ?? DecodeString(574, 8898, 18); }
        public static string GetString575() { return CachedStrings[575] ?? DecodeString(575, 8916, 12); }
        public static string GetString576() { return CachedStrings[576] ?? DecodeString(576, 8928, 17); }
        public static string GetString577() { return CachedStrings[577] ?? DecodeString(577, 8945, 24); }
        public static string GetString578() { return CachedStrings[578] ?? DecodeString(578, 8969, 21); }
        /// <summary>
        /// 8990 + 32 = 9022, the start of entry 580.
        /// </summary>
        public static string GetString579() { return CachedStrings[579] ?? DecodeString(579, 8990, 32); }
        /// <summary>
        /// 9022 + 38 = 9060 for the start of 581.
        /// </summary>
        public static string GetString580() { return CachedStrings[580] ?? DecodeString(580, 9022, 38); }
        public static string GetString581() { return CachedStrings[581] ?? DecodeString(581, 9060, 31); }
        /// <summary>
        /// Entries 581 to 584 run 31, 37, 30 and 35. The starts are 9060, 9091, 9128 and 9158, and
        /// 9193 for entry 585.
        /// </summary>
        public static string GetString582() { return CachedStrings[582] ?? DecodeString(582, 9091, 37); }
        public static string GetString583() { return CachedStrings[583] ?? DecodeString(583, 9128, 30); }
        public static string GetString584() { return CachedStrings[584] ?? DecodeString(584, 9158, 35); }
        public static string GetString585() { return CachedStrings[585] ?? DecodeString(585, 9193, 20); }
        public static string GetString586() { return CachedStrings[586] ?? DecodeString(586, 9213, 24); }
        public static string GetString587() { return CachedStrings[587] ?? DecodeString(587, 9237, 15); }
        /// <summary>
        /// Entries 587 and 588 are both 15 long, at 9237 and 9252, and reach 9267.
        /// </summary>
        public static string GetString588() { return CachedStrings[588] ?? DecodeString(588, 9252, 15); }
        public static string GetString589() { return CachedStrings[589] ?? DecodeString(589, 9267, 14); }
        public static string GetString590() { return CachedStrings[590] ?? DecodeString(590, 9281, 17); }
        /// <summary>
        /// Entries 591 to 593 run 28, 27 and 26, one shorter each time. Their starts are 9298, 9326
        /// and 9353, and 9379 for entry 594.
        /// </summary>
        public static string GetString591() { return CachedStrings[591] ?? DecodeString(591, 9298, 28); }
        public static string GetString592() { return CachedStrings[592] ?? DecodeString(592, 9326, 27); }
        public static string GetString593() { return CachedStrings[593] ?? DecodeString(593, 9353, 26); }
        public static string GetString594() { return CachedStrings[594] ?? DecodeString(594, 9379, 11); }
        public static string GetString595() { return CachedStrings[595] ?? DecodeString(595, 9390, 9); }
        public static string GetString596() { return CachedStrings[596] ?? DecodeString(596, 9399, 18); }
        public static string GetString597() { return CachedStrings[597] ?? DecodeString(597, 9417, 14); }
        public static string GetString598() { return CachedStrings[598] ?? DecodeString(598, 9431, 24); }
        /// <summary>
        /// 9455 + 26 = 9481, the start of entry 600.
        /// </summary>
        public static string GetString599() { return CachedStrings[599] ?? DecodeString(599, 9455, 26); }
        /// <summary>
        /// Running check: entries 500 to 599 cover 7469 up to 9481, a span of 9481 - 7469 = 2012.
        /// </summary>
        public static string GetString600() { return CachedStrings[600] ?? DecodeString(600, 9481, 27); }
        /// <summary>
        /// 9481 + 27 = 9508 for this entry, and 9508 + 32 = 9540 for entry 602.
        /// </summary>
        public static string GetString601() { return CachedStrings[601] ?? DecodeString(601, 9508, 32); }
        public static string GetString602() { return CachedStrings[602] ?? DecodeString(602, 9540, 26); }
        public static string GetString603() { return CachedStrings[603] ?? DecodeString(603, 9566, 28); }
        public static string GetString604() { return CachedStrings[604] ?? DecodeString(604, 9594, 15); }
        public static string GetString605() { return CachedStrings[605] ?? DecodeString(605, 9609, 14); }
        public static string GetString606() { return CachedStrings[606] ?? DecodeString(606, 9623, 21); }
        public static string GetString607() { return CachedStrings[607] ?? DecodeString(607, 9644, 26); }
        public static string GetString608() { return CachedStrings[608] ?? DecodeString(608, 9670, 24); }
        public static string GetString609() { return CachedStrings[609] ?? DecodeString(609, 9694, 23); }
        public static string GetString610() { return CachedStrings[610] ?? DecodeString(610, 9717, 17); }
        public static string GetString611() { return CachedStrings[611] ?? DecodeString(611, 9734, 22); }
        public static string GetString612() { return CachedStrings[612] ?? DecodeString(612, 9756, 19); }
        /// <summary>
        /// Entries 612 and 613 are both 19 long, at 9756 and 9775, so entry 614 starts at 9794.
        /// </summary>
        public static string GetString613() { return CachedStrings[613] ?? DecodeString(613, 9775, 19); }
        public static string GetString614() { return CachedStrings[614] ?? DecodeString(614, 9794, 28); }
        public static string GetString615() { return CachedStrings[615] ?? DecodeString(615, 9822, 29); }
        public static string GetString616() { return CachedStrings[616] ?? DecodeString(616, 9851, 21); }
        public static string GetString617() { return CachedStrings[617] ?? DecodeString(617, 9872, 15); }
        public static string GetString618() { return CachedStrings[618] ?? DecodeString(618, 9887, 13); }
        public static string GetString619() { return CachedStrings[619] ?? DecodeString(619, 9900, 16); }
        public static string GetString620() { return CachedStrings[620] ?? DecodeString(620, 9916, 14); }
        public static string GetString621() { return CachedStrings[621] ?? DecodeString(621, 9930, 22); }
        public static string GetString622() { return CachedStrings[622] ?? DecodeString(622, 9952, 12); }
        public static string GetString623() { return CachedStrings[623] ?? DecodeString(623, 9964, 20); }
        /// <summary>
        /// 9984 + 22 = 10006, so from entry 625 on the starts have five digits. They are still
        /// derived in the same way.
        /// </summary>
        public static string GetString624() { return CachedStrings[624] ?? DecodeString(624, 9984, 22); }
        public static string GetString625() { return CachedStrings[625] ?? DecodeString(625, 10006, 17); }
        public static string GetString626() { return CachedStrings[626] ?? DecodeString(626, 10023, 30); }
        public static string GetString627() { return CachedStrings[627] ?? DecodeString(627, 10053, 21); }
        /// <summary>
        /// A short entry among longer neighbours: 10074 + 5 = 10079 for entry 629.
        /// </summary>
        public static string GetString628() { return CachedStrings[628] ?? DecodeString(628, 10074, 5); }
        public static string GetString629() { return CachedStrings[629] ?? DecodeString(629, 10079, 15); }
        public static string GetString630() { return CachedStrings[630] ?? DecodeString(630, 10094, 16); }
        public static string GetString631() { return CachedStrings[631] ?? DecodeString(631, 10110, 22); }
        public static string GetString632() { return CachedStrings[632] ?? DecodeString(632, 10132, 27); }
        public static string GetString633() { return CachedStrings[633] ?? DecodeString(633, 10159, 23); }
        public static string GetString634() { return CachedStrings[634] ?? DecodeString(634, 10182, 21); }
        /// <summary>
        /// 10203 + 32 = 10235 for entry 636.
        /// </summary>
        public static string GetString635() { return CachedStrings[635] ?? DecodeString(635, 10203, 32); }
        public static string GetString636() { return CachedStrings[636] ?? DecodeString(636, 10235, 12); }
        public static string GetString637() { return CachedStrings[637] ?? DecodeString(637, 10247, 21); }
        public static string GetString638() { return CachedStrings[638] ?? DecodeString(638, 10268, 19); }
        public static string GetString639() { return CachedStrings[639] ?? DecodeString(639, 10287, 15); }
        public static string GetString640() { return CachedStrings[640] ?? DecodeString(640, 10302, 25); }
        public static string GetString641() { return CachedStrings[641] ?? DecodeString(641, 10327, 21); }
        public static string GetString642() { return CachedStrings[642] ?? DecodeString(642, 10348, 20); }
        public static string GetString643() { return CachedStrings[643] ?? DecodeString(643, 10368, 16); }
        public static string GetString644() { return CachedStrings[644] ?? DecodeString(644, 10384, 17); }
        public static string GetString645() { return CachedStrings[645] ?? DecodeString(645, 10401, 13); }
        public static string GetString646() { return CachedStrings[646] ?? DecodeString(646, 10414, 18); }
        public static string GetString647() { return CachedStrings[647] ?? DecodeString(647, 10432, 27); }
        /// <summary>
        /// 10459 + 11 = 10470. Entry 649 adds 20 to reach 10490.
        /// </summary>
        public static string GetString648() { return CachedStrings[648] ?? DecodeString(648, 10459, 11); }
        public static string GetString649() { return CachedStrings[649] ?? DecodeString(649, 10470, 20); }
        public static string GetString650() { return CachedStrings[650] ?? DecodeString(650, 10490, 13); }
        public static string GetString651() { return CachedStrings[651] ?? DecodeString(651, 10503, 17); }
        public static string GetString652() { return CachedStrings[652] ?? DecodeString(652, 10520, 18); }
        public static string GetString653() { return CachedStrings[653] ?? DecodeString(653, 10538, 22); }
        public static string GetString654() { return CachedStrings[654] ?? DecodeString(654, 10560, 11); }
        public static string GetString655() { return CachedStrings[655] ?? DecodeString(655, 10571, 20); }
        public static string GetString656() { return CachedStrings[656] ?? DecodeString(656, 10591, 13); }
        public static string GetString657() { return CachedStrings[657] ?? DecodeString(657, 10604, 20); }
        public static string GetString658() { return CachedStrings[658] ?? DecodeString(658, 10624, 21); }
        public static string GetString659() { return CachedStrings[659] ?? DecodeString(659, 10645, 19); }
        public static string GetString660() { return CachedStrings[660] ?? DecodeString(660, 10664, 14); }
        public static string GetString661() { return CachedStrings[661] ?? DecodeString(661, 10678, 15); }
        public static string GetString662() { return CachedStrings[662] ?? DecodeString(662, 10693, 18); }
        public static string GetString663() { return CachedStrings[663] ?? DecodeString(663, 10711, 19); }
        public static string GetString664() { return CachedStrings[664] ?? DecodeString(664, 10730, 20); }
        public static string GetString665() { return CachedStrings[665] ?? DecodeString(665, 10750, 10); }
        /// <summary>
        /// 10760 + 14 = 10774 for entry 667.
        /// </summary>
        public static string GetString666() { return CachedStrings[666] ?? DecodeString(666, 10760, 14); }
        public static string GetString667() { return CachedStrings[667] ?? DecodeString(667, 10774, 22); }
        public static string GetString668() { return CachedStrings[668] ?? DecodeString(668, 10796, 16); }
        public static string GetString669() { return CachedStrings[669] ?? DecodeString(669, 10812, 23); }
        public static string GetString670() { return CachedStrings[670] ?? DecodeString(670, 10835, 16); }
        public static string GetString671() { return CachedStrings[671] ?? DecodeString(671, 10851, 20); }
        public static string GetString672() { return CachedStrings[672] ?? DecodeString(672, 10871, 16); }
        public static string GetString673() { return CachedStrings[673] ?? DecodeString(673, 10887, 22); }
        public static string GetString674() { return CachedStrings[674] ?? DecodeString(674, 10909, 17); }
        public static string GetString675() { return CachedStrings[675] ?? DecodeString(675, 10926, 24); }
        public static string GetString676() { return CachedStrings[676] ?? DecodeString(676, 10950, 15); }
        public static string GetString677() { return CachedStrings[677] ?? DecodeString(677, 10965, 22); }
        public static string GetString678() { return CachedStrings[678] ?? DecodeString(678, 10987, 14); }
        /// <summary>
        /// Entries 679 and 680 are 10 and 9 long: 11001 + 10 = 11011, + 9 = 11020.
        /// </summary>
        public static string GetString679() { return CachedStrings[679] ?? DecodeString(679, 11001, 10); }
        public static string GetString680() { return CachedStrings[680] ?? DecodeString(680, 11011, 9); }
        public static string GetString681() { return CachedStrings[681] ?? DecodeString(681, 11020, 14); }
        public static string GetString682() { return CachedStrings[682] ?? DecodeString(682, 11034, 16); }
        public static string GetString683() { return CachedStrings[683] ?? DecodeString(683, 11050, 18); }
        public static string GetString684() { return CachedStrings[684] ?? DecodeString(684, 11068, 19); }
        public static string GetString685() { return CachedStrings[685] ?? DecodeString(685, 11087, 24); }
        public static string GetString686() { return CachedStrings[686] ?? DecodeString(686, 11111, 15); }
        public static string GetString687() { return CachedStrings[687] ?? DecodeString(687, 11126, 22); }
        public static string GetString688() { return CachedStrings[688] ?? DecodeString(688, 11148, 14); }
        public static string GetString689() { return CachedStrings[689] ?? DecodeString(689, 11162, 19); }
        public static string GetString690() { return CachedStrings[690] ?? DecodeString(690, 11181, 24); }
        public static string GetString691() { return CachedStrings[691] ?? DecodeString(691, 11205, 23); }
        public static string GetString692() { return CachedStrings[692] ?? DecodeString(692, 11228, 22); }
        public static string GetString693() { return CachedStrings[693] ?? DecodeString(693, 11250, 28); }
        public static string GetString694() { return CachedStrings[694] ?? DecodeString(694, 11278, 18); }
        public static string GetString695() { return CachedStrings[695] ?? DecodeString(695, 11296, 16); }
        public static string GetString696() { return CachedStrings[696] ?? DecodeString(696, 11312, 17); }
        public static string GetString697() { return CachedStrings[697] ?? DecodeString(697, 11329, 20); }
        public static string GetString698() { return CachedStrings[698] ?? DecodeString(698, 11349, 14); }
        /// <summary>
        /// 11363 + 12 = 11375, the start of entry 700.
        /// </summary>
        public static string GetString699() { return CachedStrings[699] ?? DecodeString(699, 11363, 12); }
        /// <summary>
        /// Running check: entries 600 to 699 cover 9481 up to 11375, a span of 11375 - 9481 = 1894.
        /// </summary>
        public static string GetString700() { return CachedStrings[700] ?? DecodeString(700, 11375, 15); }
        public static string GetString701() { return CachedStrings[701] ?? DecodeString(701, 11390, 12); }
        public static string GetString702() { return CachedStrings[702] ?? DecodeString(702, 11402, 11); }
        public static string GetString703() { return CachedStrings[703] ?? DecodeString(703, 11413, 19); }
        public static string GetString704() { return CachedStrings[704] ?? DecodeString(704, 11432, 28); }
        public static string GetString705() { return CachedStrings[705] ?? DecodeString(705, 11460, 21); }
        /// <summary>
        /// 11481 + 35 = 11516. Entry 707 adds 23 to reach 11539.
        /// </summary>
        public static string GetString706() { return CachedStrings[706] ?? DecodeString(706, 11481, 35); }
        public static string GetString707() { return CachedStrings[707] ?? DecodeString(707, 11516, 23); }
        public static string GetString708() { return CachedStrings[708] ?? DecodeString(708, 11539, 28); }
        /// <summary>
        /// A 3-long entry: 11567 + 3 = 11570, the start of entry 710.
        /// </summary>
        public static string GetString709() { return CachedStrings[709] ?? DecodeString(709, 11567, 3); }
        /// <summary>
        /// 11570 + 34 = 11604 for the start of 711.
        /// </summary>
        public static string GetString710() { return CachedStrings[710] ?? DecodeString(710, 11570, 34); }
        public static string GetString711() { return CachedStrings[711] ?? DecodeString(711, 11604, 9); }
        public static string GetString712() { return CachedStrings[712] ?? DecodeString(712, 11613, 13); }
        /// <summary>
        /// Entries 713 to 717 grow 2, 4, 6, 8 and 11. Their starts are 11626, 11628, 11632, 11638
        /// and 11646, and 11657 for entry 718.
        /// </summary>
        public static string GetString713() { return CachedStrings[713] ?? DecodeString(713, 11626, 2); }
        public static string GetString714() { return CachedStrings[714] ?? DecodeString(714, 11628, 4); }
        public static string GetString715() { return CachedStrings[715] ?? DecodeString(715, 11632, 6); }
        public static string GetString716() { return CachedStrings[716] ?? DecodeString(716, 11638, 8); }
        public static string GetString717() { return CachedStrings[717] ?? DecodeString(717, 11646, 11); }
        /// <summary>
        /// Entries 718 and 719 are each 25 long, 720 is 4, and 721 and 722 are 25 again. The starts
        /// go 11657, 11682, 11707, 11711, 11736, and 11761 for 723.
        /// </summary>
        public static string GetString718() { return CachedStrings[718] ?? DecodeString(718, 11657, 25); }
        public static string GetString719() { return CachedStrings[719] ?? DecodeString(719, 11682, 25); }
        public static string GetString720() { return CachedStrings[720] ?? DecodeString(720, 11707, 4); }
        public static string GetString721() { return CachedStrings[721] ?? DecodeString(721, 11711, 25); }
        public static string GetString722() { return CachedStrings[722] ?? DecodeString(722, 11736, 25); }
        /// <summary>
        /// 11761 + 2 = 11763. Entry 724 adds 32 to reach 11795.
        /// </summary>
        public static string GetString723() { return CachedStrings[723] ?? DecodeString(723, 11761, 2); }
        public static string GetString724() { return CachedStrings[724] ?? DecodeString(724, 11763, 32); }
        public static string GetString725() { return CachedStrings[725] ?? DecodeString(725, 11795, 17); }
        /// <summary>
        /// Entries 725 and 726 are both 17 long, at 11795 and 11812, so entry 727 starts at 11829.
        /// </summary>
        public static string GetString726() { return CachedStrings[726] ?? DecodeString(726, 11812, 17); }
        public static string GetString727() { return CachedStrings[727] ?? DecodeString(727, 11829, 28); }
        public static string GetString728() { return CachedStrings[728] ?? DecodeString(728, 11857, 18); }
        /// <summary>
        /// Entries 729 to 732 alternate 25, 23, 25 and 23. Their starts are 11875, 11900, 11923 and
        /// 11948, and 11971 for entry 733.
        /// </summary>
        public static string GetString729() { return CachedStrings[729] ?? DecodeString(729, 11875, 25); }
        public static string GetString730() { return CachedStrings[730] ?? DecodeString(730, 11900, 23); }
        public static string GetString731() { return CachedStrings[731] ?? DecodeString(731, 11923, 25); }
        public static string GetString732() { return CachedStrings[732] ?? DecodeString(732, 11948, 23); }
        public static string GetString733() { return CachedStrings[733] ?? DecodeString(733, 11971, 22); }
        /// <summary>
        /// 11993 + 6 = 11999. Entry 735 adds 12 to reach 12011, where the 80-long entry 736 begins.
        /// </summary>
        public static string GetString734() { return CachedStrings[734] ?? DecodeString(734, 11993, 6); }
        public static string GetString735() { return CachedStrings[735] ?? DecodeString(735, 11999, 12); }
        /// <summary>
        /// Entry 736 is the longest after 385 and 389: 12011 + 80 = 12091.
        /// </summary>
        public static string GetString736() { return CachedStrings[736] ?? DecodeString(736, 12011, 80); }
        /// <summary>
        /// 12091 + 11 = 12102 for entry 738.
        /// </summary>
        public static string GetString737() { return CachedStrings[737] ?? DecodeString(737, 12091, 11); }
        public static string GetString738() { return CachedStrings[738] ?? DecodeString(738, 12102, 14); }
        /// <summary>
        /// 12116 + 35 = 12151 for the start of 740.
        /// </summary>
        public static string GetString739() { return CachedStrings[739] ?? DecodeString(739, 12116, 35); }
        public static string GetString740() { return CachedStrings[740] ?? DecodeString(740, 12151, 7); }
        /// <summary>
        /// 12158 + 4 = 12162. Entry 742 adds 14 to reach 12176.
        /// </summary>
        public static string GetString741() { return CachedStrings[741] ?? DecodeString(741, 12158, 4); }
        public static string GetString742() { return CachedStrings[742] ?? DecodeString(742, 12162, 14); }
        /// <summary>
        /// 12176 + 32 = 12208 for entry 744. Entries 744 to 746 then take 7, 5 and 14 to reach
        /// 12234.
        /// </summary>
        public static string GetString743() { return CachedStrings[743] ?? DecodeString(743, 12176, 32); }
        public static string GetString744() { return CachedStrings[744] ?? DecodeString(744, 12208, 7); }
        public static string GetString745() { return CachedStrings[745] ?? DecodeString(745, 12215, 5); }
        public static string GetString746() { return CachedStrings[746] ?? DecodeString(746, 12220, 14); }
        /// <summary>
        /// 12234 + 33 = 12267 for the start of 748.
        /// </summary>
        public static string GetString747() { return CachedStrings[747] ?? DecodeString(747, 12234, 33); }
        /// <summary>
        /// This is the highest index read here, so CachedStrings must have at least 749 slots, or
        /// these accessors throw IndexOutOfRangeException. Entry 748 ends at 12267 + 14 = 12281, so
        /// an entry added after it would start at 12281 and need its own cache slot. Entries 700 to
        /// 748 span 12281 - 11375 = 906, and the whole range 375 to 748 spans 12281 - 5810 = 6471.
        /// </summary>
        public static string GetString748() { return CachedStrings[748] ?? DecodeString(748, 12267, 14); }

    }
}
