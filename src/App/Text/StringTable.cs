/*
 * Returns table strings 2171 through 2521 by fixed index. Each accessor reads its own slot in
 * Cache and calls Decode only when that read gives null. Decode gets the same index, a start
 * offset and a length of 44. The offsets rise in steps of 44, so entry n starts at 94715 + 44 × (n
 * − 2171). The 351 entries therefore sit end to end over 15444 units, from 94715 up to 110159.
 * Cache and Decode are the only things the accessors share.
 */
namespace App.Text;

internal partial class StringTable
{
	/// <summary>
	/// First entry of the run. Every later offset here is built from its offset of 94715 by adding
	/// 44 per index step, so changing this base would shift the whole run.
	/// </summary>
	public static string GetString2171()
	{
		// Cache[2171] is read first, and the right side of ?? runs only when that read yields
		// null. A slot that is already filled is returned as it is, without calling Decode.
		return Cache[2171] ?? Decode(2171, 94715, 44);
	}

	/// <summary>
	/// Offset 94759 is 94715 + 44, so entry 2172 begins exactly where the 44 units of entry 2171
	/// end. If one length changed without every later offset moving with it, neighbouring entries
	/// would overlap or leave a gap.
	/// </summary>
	public static string GetString2172()
	{
		// Decode's first argument repeats the Cache index, 2172. An edited or copied accessor has
		// to change the method number, the Cache index, the Decode index and the offset together,
		// or it will read one slot and decode another.
		return Cache[2172] ?? Decode(2172, 94759, 44);
	}

	public static string GetString2173()
	{
		return Cache[2173] ?? Decode(2173, 94803, 44);
	}

	/// <summary>
	/// The formula also runs backwards: index = 2171 + (offset − 94715) / 44. Here (94847 − 94715)
	/// / 44 = 3, which gives 2174 and matches the index passed beside it.
	/// </summary>
	public static string GetString2174()
	{
		return Cache[2174] ?? Decode(2174, 94847, 44);
	}

	public static string GetString2175()
	{
		return Cache[2175] ?? Decode(2175, 94891, 44);
	}

	public static string GetString2176()
	{
		return Cache[2176] ?? Decode(2176, 94935, 44);
	}

	public static string GetString2177()
	{
		return Cache[2177] ?? Decode(2177, 94979, 44);
	}

	public static string GetString2178()
	{
		return Cache[2178] ?? Decode(2178, 95023, 44);
	}

	/// <summary>
	/// Entry 2179 is 8 places past the base, so 8 × 44 = 352 and 94715 + 352 = 95067, the offset
	/// used here.
	/// </summary>
	public static string GetString2179()
	{
		return Cache[2179] ?? Decode(2179, 95067, 44);
	}

	public static string GetString2180()
	{
		return Cache[2180] ?? Decode(2180, 95111, 44);
	}

	public static string GetString2181()
	{
		return Cache[2181] ?? Decode(2181, 95155, 44);
	}

	public static string GetString2182()
	{
		return Cache[2182] ?? Decode(2182, 95199, 44);
	}

	public static string GetString2183()
	{
		return Cache[2183] ?? Decode(2183, 95243, 44);
	}

	public static string GetString2184()
	{
		return Cache[2184] ?? Decode(2184, 95287, 44);
	}

	public static string GetString2185()
	{
		return Cache[2185] ?? Decode(2185, 95331, 44);
	}

	public static string GetString2186()
	{
		return Cache[2186] ?? Decode(2186, 95375, 44);
	}

	public static string GetString2187()
	{
		return Cache[2187] ?? Decode(2187, 95419, 44);
	}

	public static string GetString2188()
	{
		return Cache[2188] ?? Decode(2188, 95463, 44);
	}

	public static string GetString2189()
	{
		return Cache[2189] ?? Decode(2189, 95507, 44);
	}

	/// <summary>
	/// For entry 2190, 19 × 44 = 836 and 94715 + 836 = 95551. Its 44 units run up to 95595, where
	/// entry 2191 starts.
	/// </summary>
	public static string GetString2190()
	{
		return Cache[2190] ?? Decode(2190, 95551, 44);
	}

	public static string GetString2191()
	{
		return Cache[2191] ?? Decode(2191, 95595, 44);
	}

	public static string GetString2192()
	{
		return Cache[2192] ?? Decode(2192, 95639, 44);
	}

	public static string GetString2193()
	{
		return Cache[2193] ?? Decode(2193, 95683, 44);
	}

	public static string GetString2194()
	{
		return Cache[2194] ?? Decode(2194, 95727, 44);
	}

	public static string GetString2195()
	{
		return Cache[2195] ?? Decode(2195, 95771, 44);
	}

	public static string GetString2196()
	{
		return Cache[2196] ?? Decode(2196, 95815, 44);
	}

	public static string GetString2197()
	{
		return Cache[2197] ?? Decode(2197, 95859, 44);
	}

	public static string GetString2198()
	{
		return Cache[2198] ?? Decode(2198, 95903, 44);
	}

	public static string GetString2199()
	{
		return Cache[2199] ?? Decode(2199, 95947, 44);
	}

	/// <summary>
	/// Entry 2200 is 29 steps in: 29 × 44 = 1276, and 94715 + 1276 = 95991.
	/// </summary>
	public static string GetString2200()
	{
		return Cache[2200] ?? Decode(2200, 95991, 44);
	}

	public static string GetString2201()
	{
		return Cache[2201] ?? Decode(2201, 96035, 44);
	}

	public static string GetString2202()
	{
		return Cache[2202] ?? Decode(2202, 96079, 44);
	}

	public static string GetString2203()
	{
		return Cache[2203] ?? Decode(2203, 96123, 44);
	}

	public static string GetString2204()
	{
		return Cache[2204] ?? Decode(2204, 96167, 44);
	}

	public static string GetString2205()
	{
		return Cache[2205] ?? Decode(2205, 96211, 44);
	}

	public static string GetString2206()
	{
		return Cache[2206] ?? Decode(2206, 96255, 44);
	}

	public static string GetString2207()
	{
		return Cache[2207] ?? Decode(2207, 96299, 44);
	}

	public static string GetString2208()
	{
		return Cache[2208] ?? Decode(2208, 96343, 44);
	}

	public static string GetString2209()
	{
		return Cache[2209] ?? Decode(2209, 96387, 44);
	}

	/// <summary>
	/// For entry 2210, 39 × 44 = 1716, and adding that to 94715 gives 96431.
	/// </summary>
	public static string GetString2210()
	{
		return Cache[2210] ?? Decode(2210, 96431, 44);
	}

	public static string GetString2211()
	{
		return Cache[2211] ?? Decode(2211, 96475, 44);
	}

	public static string GetString2212()
	{
		return Cache[2212] ?? Decode(2212, 96519, 44);
	}

	public static string GetString2213()
	{
		return Cache[2213] ?? Decode(2213, 96563, 44);
	}

	public static string GetString2214()
	{
		return Cache[2214] ?? Decode(2214, 96607, 44);
	}

	public static string GetString2215()
	{
		return Cache[2215] ?? Decode(2215, 96651, 44);
	}

	public static string GetString2216()
	{
		return Cache[2216] ?? Decode(2216, 96695, 44);
	}

	public static string GetString2217()
	{
		return Cache[2217] ?? Decode(2217, 96739, 44);
	}

	public static string GetString2218()
	{
		return Cache[2218] ?? Decode(2218, 96783, 44);
	}

	public static string GetString2219()
	{
		return Cache[2219] ?? Decode(2219, 96827, 44);
	}

	/// <summary>
	/// For entry 2220, 49 × 44 = 2156, so the offset is 96871. Entry 2221 begins 44 later, at
	/// 96915.
	/// </summary>
	public static string GetString2220()
	{
		return Cache[2220] ?? Decode(2220, 96871, 44);
	}

	public static string GetString2221()
	{
		return Cache[2221] ?? Decode(2221, 96915, 44);
	}

	public static string GetString2222()
	{
		return Cache[2222] ?? Decode(2222, 96959, 44);
	}

	public static string GetString2223()
	{
		return Cache[2223] ?? Decode(2223, 97003, 44);
	}

	public static string GetString2224()
	{
		return Cache[2224] ?? Decode(2224, 97047, 44);
	}

	public static string GetString2225()
	{
		return Cache[2225] ?? Decode(2225, 97091, 44);
	}

	public static string GetString2226()
	{
		return Cache[2226] ?? Decode(2226, 97135, 44);
	}

	public static string GetString2227()
	{
		return Cache[2227] ?? Decode(2227, 97179, 44);
	}

	public static string GetString2228()
	{
		return Cache[2228] ?? Decode(2228, 97223, 44);
	}

	public static string GetString2229()
	{
		return Cache[2229] ?? Decode(2229, 97267, 44);
	}

	/// <summary>
	/// Entry 2230 is 59 steps from the base: 59 × 44 = 2596, and 94715 + 2596 = 97311.
	/// </summary>
	public static string GetString2230()
	{
		return Cache[2230] ?? Decode(2230, 97311, 44);
	}

	public static string GetString2231()
	{
		return Cache[2231] ?? Decode(2231, 97355, 44);
	}

	public static string GetString2232()
	{
		return Cache[2232] ?? Decode(2232, 97399, 44);
	}

	public static string GetString2233()
	{
		return Cache[2233] ?? Decode(2233, 97443, 44);
	}

	public static string GetString2234()
	{
		return Cache[2234] ?? Decode(2234, 97487, 44);
	}

	public static string GetString2235()
	{
		return Cache[2235] ?? Decode(2235, 97531, 44);
	}

	public static string GetString2236()
	{
		return Cache[2236] ?? Decode(2236, 97575, 44);
	}

	public static string GetString2237()
	{
		return Cache[2237] ?? Decode(2237, 97619, 44);
	}

	public static string GetString2238()
	{
		return Cache[2238] ?? Decode(2238, 97663, 44);
	}

	public static string GetString2239()
	{
		return Cache[2239] ?? Decode(2239, 97707, 44);
	}

	/// <summary>
	/// For entry 2240, 69 × 44 = 3036 gives an offset of 97751. Its span runs up to 97795, where
	/// the next accessor starts.
	/// </summary>
	public static string GetString2240()
	{
		return Cache[2240] ?? Decode(2240, 97751, 44);
	}

	public static string GetString2241()
	{
		return Cache[2241] ?? Decode(2241, 97795, 44);
	}

	public static string GetString2242()
	{
		return Cache[2242] ?? Decode(2242, 97839, 44);
	}

	public static string GetString2243()
	{
		return Cache[2243] ?? Decode(2243, 97883, 44);
	}

	public static string GetString2244()
	{
		return Cache[2244] ?? Decode(2244, 97927, 44);
	}

	public static string GetString2245()
	{
		return Cache[2245] ?? Decode(2245, 97971, 44);
	}

	public static string GetString2246()
	{
		return Cache[2246] ?? Decode(2246, 98015, 44);
	}

	public static string GetString2247()
	{
		return Cache[2247] ?? Decode(2247, 98059, 44);
	}

	public static string GetString2248()
	{
		return Cache[2248] ?? Decode(2248, 98103, 44);
	}

	public static string GetString2249()
	{
		return Cache[2249] ?? Decode(2249, 98147, 44);
	}

	/// <summary>
	/// Entry 2250 sits 79 steps in, 79 × 44 = 3476, so its offset is 98191.
	/// </summary>
	public static string GetString2250()
	{
		return Cache[2250] ?? Decode(2250, 98191, 44);
	}

	public static string GetString2251()
	{
		return Cache[2251] ?? Decode(2251, 98235, 44);
	}

	public static string GetString2252()
	{
		return Cache[2252] ?? Decode(2252, 98279, 44);
	}

	public static string GetString2253()
	{
		return Cache[2253] ?? Decode(2253, 98323, 44);
	}

	public static string GetString2254()
	{
		return Cache[2254] ?? Decode(2254, 98367, 44);
	}

	public static string GetString2255()
	{
		return Cache[2255] ?? Decode(2255, 98411, 44);
	}

	public static string GetString2256()
	{
		return Cache[2256] ?? Decode(2256, 98455, 44);
	}

	public static string GetString2257()
	{
		return Cache[2257] ?? Decode(2257, 98499, 44);
	}

	public static string GetString2258()
	{
		return Cache[2258] ?? Decode(2258, 98543, 44);
	}

	public static string GetString2259()
	{
		return Cache[2259] ?? Decode(2259, 98587, 44);
	}

	/// <summary>
	/// For entry 2260, 89 × 44 = 3916, and 94715 + 3916 = 98631.
	/// </summary>
	public static string GetString2260()
	{
		return Cache[2260] ?? Decode(2260, 98631, 44);
	}

	public static string GetString2261()
	{
		return Cache[2261] ?? Decode(2261, 98675, 44);
	}

	public static string GetString2262()
	{
		return Cache[2262] ?? Decode(2262, 98719, 44);
	}

	public static string GetString2263()
	{
		return Cache[2263] ?? Decode(2263, 98763, 44);
	}

	public static string GetString2264()
	{
		return Cache[2264] ?? Decode(2264, 98807, 44);
	}

	public static string GetString2265()
	{
		return Cache[2265] ?? Decode(2265, 98851, 44);
	}

	public static string GetString2266()
	{
		return Cache[2266] ?? Decode(2266, 98895, 44);
	}

	public static string GetString2267()
	{
		return Cache[2267] ?? Decode(2267, 98939, 44);
	}

	public static string GetString2268()
	{
		return Cache[2268] ?? Decode(2268, 98983, 44);
	}

	public static string GetString2269()
	{
		return Cache[2269] ?? Decode(2269, 99027, 44);
	}

	/// <summary>
	/// Entry 2270 is the hundredth entry in this run, 99 steps after 2171. Its offset is 94715 + 99
	/// × 44 = 94715 + 4356 = 99071.
	/// </summary>
	public static string GetString2270()
	{
		return Cache[2270] ?? Decode(2270, 99071, 44);
	}

	public static string GetString2271()
	{
		return Cache[2271] ?? Decode(2271, 99115, 44);
	}

	public static string GetString2272()
	{
		return Cache[2272] ?? Decode(2272, 99159, 44);
	}

	public static string GetString2273()
	{
		return Cache[2273] ?? Decode(2273, 99203, 44);
	}

	public static string GetString2274()
	{
		return Cache[2274] ?? Decode(2274, 99247, 44);
	}

	public static string GetString2275()
	{
		return Cache[2275] ?? Decode(2275, 99291, 44);
	}

	public static string GetString2276()
	{
		return Cache[2276] ?? Decode(2276, 99335, 44);
	}

	public static string GetString2277()
	{
		return Cache[2277] ?? Decode(2277, 99379, 44);
	}

	public static string GetString2278()
	{
		return Cache[2278] ?? Decode(2278, 99423, 44);
	}

	public static string GetString2279()
	{
		return Cache[2279] ?? Decode(2279, 99467, 44);
	}

	/// <summary>
	/// For entry 2280, 109 × 44 = 4796, giving 99511.
	/// </summary>
	public static string GetString2280()
	{
		return Cache[2280] ?? Decode(2280, 99511, 44);
	}

	public static string GetString2281()
	{
		return Cache[2281] ?? Decode(2281, 99555, 44);
	}

	public static string GetString2282()
	{
		return Cache[2282] ?? Decode(2282, 99599, 44);
	}

	public static string GetString2283()
	{
		return Cache[2283] ?? Decode(2283, 99643, 44);
	}

	public static string GetString2284()
	{
		return Cache[2284] ?? Decode(2284, 99687, 44);
	}

	public static string GetString2285()
	{
		return Cache[2285] ?? Decode(2285, 99731, 44);
	}

	public static string GetString2286()
	{
		return Cache[2286] ?? Decode(2286, 99775, 44);
	}

	public static string GetString2287()
	{
		return Cache[2287] ?? Decode(2287, 99819, 44);
	}

	public static string GetString2288()
	{
		return Cache[2288] ?? Decode(2288, 99863, 44);
	}

	public static string GetString2289()
	{
		return Cache[2289] ?? Decode(2289, 99907, 44);
	}

	public static string GetString2290()
	{
		return Cache[2290] ?? Decode(2290, 99951, 44);
	}

	/// <summary>
	/// Entry 2291 starts at 99995 = 94715 + 120 × 44, and its 44 units reach 100039. It is the last
	/// entry whose offset has five digits. The step rule does not change across that boundary.
	/// </summary>
	public static string GetString2291()
	{
		return Cache[2291] ?? Decode(2291, 99995, 44);
	}

	/// <summary>
	/// Offset 100039 is 99995 + 44, the first six-digit start. It follows the same pattern as every
	/// earlier offset.
	/// </summary>
	public static string GetString2292()
	{
		return Cache[2292] ?? Decode(2292, 100039, 44);
	}

	public static string GetString2293()
	{
		return Cache[2293] ?? Decode(2293, 100083, 44);
	}

	public static string GetString2294()
	{
		return Cache[2294] ?? Decode(2294, 100127, 44);
	}

	public static string GetString2295()
	{
		return Cache[2295] ?? Decode(2295, 100171, 44);
	}

	public static string GetString2296()
	{
		return Cache[2296] ?? Decode(2296, 100215, 44);
	}

	public static string GetString2297()
	{
		return Cache[2297] ?? Decode(2297, 100259, 44);
	}

	public static string GetString2298()
	{
		return Cache[2298] ?? Decode(2298, 100303, 44);
	}

	public static string GetString2299()
	{
		return Cache[2299] ?? Decode(2299, 100347, 44);
	}

	/// <summary>
	/// For entry 2300, 129 × 44 = 5676, and 94715 + 5676 = 100391.
	/// </summary>
	public static string GetString2300()
	{
		return Cache[2300] ?? Decode(2300, 100391, 44);
	}

	public static string GetString2301()
	{
		return Cache[2301] ?? Decode(2301, 100435, 44);
	}

	public static string GetString2302()
	{
		return Cache[2302] ?? Decode(2302, 100479, 44);
	}

	public static string GetString2303()
	{
		return Cache[2303] ?? Decode(2303, 100523, 44);
	}

	public static string GetString2304()
	{
		return Cache[2304] ?? Decode(2304, 100567, 44);
	}

	public static string GetString2305()
	{
		return Cache[2305] ?? Decode(2305, 100611, 44);
	}

	public static string GetString2306()
	{
		return Cache[2306] ?? Decode(2306, 100655, 44);
	}

	public static string GetString2307()
	{
		return Cache[2307] ?? Decode(2307, 100699, 44);
	}

	public static string GetString2308()
	{
		return Cache[2308] ?? Decode(2308, 100743, 44);
	}

	public static string GetString2309()
	{
		return Cache[2309] ?? Decode(2309, 100787, 44);
	}

	/// <summary>
	/// Entry 2310 is 139 steps in: 139 × 44 = 6116, giving 100831.
	/// </summary>
	public static string GetString2310()
	{
		return Cache[2310] ?? Decode(2310, 100831, 44);
	}

	public static string GetString2311()
	{
		return Cache[2311] ?? Decode(2311, 100875, 44);
	}

	public static string GetString2312()
	{
		return Cache[2312] ?? Decode(2312, 100919, 44);
	}

	public static string GetString2313()
	{
		return Cache[2313] ?? Decode(2313, 100963, 44);
	}

	public static string GetString2314()
	{
		return Cache[2314] ?? Decode(2314, 101007, 44);
	}

	public static string GetString2315()
	{
		return Cache[2315] ?? Decode(2315, 101051, 44);
	}

	public static string GetString2316()
	{
		return Cache[2316] ?? Decode(2316, 101095, 44);
	}

	public static string GetString2317()
	{
		return Cache[2317] ?? Decode(2317, 101139, 44);
	}

	public static string GetString2318()
	{
		return Cache[2318] ?? Decode(2318, 101183, 44);
	}

	public static string GetString2319()
	{
		return Cache[2319] ?? Decode(2319, 101227, 44);
	}

	/// <summary>
	/// For entry 2320, 149 × 44 = 6556, so the offset is 101271. The next entry starts at 101315.
	/// </summary>
	public static string GetString2320()
	{
		return Cache[2320] ?? Decode(2320, 101271, 44);
	}

	public static string GetString2321()
	{
		return Cache[2321] ?? Decode(2321, 101315, 44);
	}

	public static string GetString2322()
	{
		return Cache[2322] ?? Decode(2322, 101359, 44);
	}

	public static string GetString2323()
	{
		return Cache[2323] ?? Decode(2323, 101403, 44);
	}

	public static string GetString2324()
	{
		return Cache[2324] ?? Decode(2324, 101447, 44);
	}

	public static string GetString2325()
	{
		return Cache[2325] ?? Decode(2325, 101491, 44);
	}

	public static string GetString2326()
	{
		return Cache[2326] ?? Decode(2326, 101535, 44);
	}

	public static string GetString2327()
	{
		return Cache[2327] ?? Decode(2327, 101579, 44);
	}

	public static string GetString2328()
	{
		return Cache[2328] ?? Decode(2328, 101623, 44);
	}

	public static string GetString2329()
	{
		return Cache[2329] ?? Decode(2329, 101667, 44);
	}

	/// <summary>
	/// Entry 2330 uses 94715 + 159 × 44 = 94715 + 6996 = 101711.
	/// </summary>
	public static string GetString2330()
	{
		return Cache[2330] ?? Decode(2330, 101711, 44);
	}

	public static string GetString2331()
	{
		return Cache[2331] ?? Decode(2331, 101755, 44);
	}

	public static string GetString2332()
	{
		return Cache[2332] ?? Decode(2332, 101799, 44);
	}

	public static string GetString2333()
	{
		return Cache[2333] ?? Decode(2333, 101843, 44);
	}

	public static string GetString2334()
	{
		return Cache[2334] ?? Decode(2334, 101887, 44);
	}

	public static string GetString2335()
	{
		return Cache[2335] ?? Decode(2335, 101931, 44);
	}

	public static string GetString2336()
	{
		return Cache[2336] ?? Decode(2336, 101975, 44);
	}

	public static string GetString2337()
	{
		return Cache[2337] ?? Decode(2337, 102019, 44);
	}

	public static string GetString2338()
	{
		return Cache[2338] ?? Decode(2338, 102063, 44);
	}

	public static string GetString2339()
	{
		return Cache[2339] ?? Decode(2339, 102107, 44);
	}

	/// <summary>
	/// For entry 2340, 169 × 44 = 7436, which gives 102151.
	/// </summary>
	public static string GetString2340()
	{
		return Cache[2340] ?? Decode(2340, 102151, 44);
	}

	public static string GetString2341()
	{
		return Cache[2341] ?? Decode(2341, 102195, 44);
	}

	public static string GetString2342()
	{
		return Cache[2342] ?? Decode(2342, 102239, 44);
	}

	public static string GetString2343()
	{
		return Cache[2343] ?? Decode(2343, 102283, 44);
	}

	public static string GetString2344()
	{
		return Cache[2344] ?? Decode(2344, 102327, 44);
	}

	public static string GetString2345()
	{
		return Cache[2345] ?? Decode(2345, 102371, 44);
	}

	/// <summary>
	/// Entry 2346 is the middle of the 351 entries, with 175 before it and 175 after. Its offset is
	/// 94715 + 175 × 44 = 94715 + 7700 = 102415.
	/// </summary>
	public static string GetString2346()
	{
		return Cache[2346] ?? Decode(2346, 102415, 44);
	}

	public static string GetString2347()
	{
		return Cache[2347] ?? Decode(2347, 102459, 44);
	}

	public static string GetString2348()
	{
		return Cache[2348] ?? Decode(2348, 102503, 44);
	}

	public static string GetString2349()
	{
		return Cache[2349] ?? Decode(2349, 102547, 44);
	}

	/// <summary>
	/// For entry 2350, 179 × 44 = 7876, and 94715 + 7876 = 102591.
	/// </summary>
	public static string GetString2350()
	{
		return Cache[2350] ?? Decode(2350, 102591, 44);
	}

	public static string GetString2351()
	{
		return Cache[2351] ?? Decode(2351, 102635, 44);
	}

	public static string GetString2352()
	{
		return Cache[2352] ?? Decode(2352, 102679, 44);
	}

	public static string GetString2353()
	{
		return Cache[2353] ?? Decode(2353, 102723, 44);
	}

	public static string GetString2354()
	{
		return Cache[2354] ?? Decode(2354, 102767, 44);
	}

	public static string GetString2355()
	{
		return Cache[2355] ?? Decode(2355, 102811, 44);
	}

	public static string GetString2356()
	{
		return Cache[2356] ?? Decode(2356, 102855, 44);
	}

	public static string GetString2357()
	{
		return Cache[2357] ?? Decode(2357, 102899, 44);
	}

	public static string GetString2358()
	{
		return Cache[2358] ?? Decode(2358, 102943, 44);
	}

	public static string GetString2359()
	{
		return Cache[2359] ?? Decode(2359, 102987, 44);
	}

	/// <summary>
	/// Entry 2360 is 189 steps in: 189 × 44 = 8316, giving 103031.
	/// </summary>
	public static string GetString2360()
	{
		return Cache[2360] ?? Decode(2360, 103031, 44);
	}

	public static string GetString2361()
	{
		return Cache[2361] ?? Decode(2361, 103075, 44);
	}

	public static string GetString2362()
	{
		return Cache[2362] ?? Decode(2362, 103119, 44);
	}

	public static string GetString2363()
	{
		return Cache[2363] ?? Decode(2363, 103163, 44);
	}

	public static string GetString2364()
	{
		return Cache[2364] ?? Decode(2364, 103207, 44);
	}

	public static string GetString2365()
	{
		return Cache[2365] ?? Decode(2365, 103251, 44);
	}

	public static string GetString2366()
	{
		return Cache[2366] ?? Decode(2366, 103295, 44);
	}

	public static string GetString2367()
	{
		return Cache[2367] ?? Decode(2367, 103339, 44);
	}

	public static string GetString2368()
	{
		return Cache[2368] ?? Decode(2368, 103383, 44);
	}

	public static string GetString2369()
	{
		return Cache[2369] ?? Decode(2369, 103427, 44);
	}

	/// <summary>
	/// Entry 2370 is the two-hundredth in the run. 199 × 44 = 8756, so its offset is 103471.
	/// </summary>
	public static string GetString2370()
	{
		return Cache[2370] ?? Decode(2370, 103471, 44);
	}

	public static string GetString2371()
	{
		return Cache[2371] ?? Decode(2371, 103515, 44);
	}

	public static string GetString2372()
	{
		return Cache[2372] ?? Decode(2372, 103559, 44);
	}

	public static string GetString2373()
	{
		return Cache[2373] ?? Decode(2373, 103603, 44);
	}

	public static string GetString2374()
	{
		return Cache[2374] ?? Decode(2374, 103647, 44);
	}

	public static string GetString2375()
	{
		return Cache[2375] ?? Decode(2375, 103691, 44);
	}

	public static string GetString2376()
	{
		return Cache[2376] ?? Decode(2376, 103735, 44);
	}

	public static string GetString2377()
	{
		return Cache[2377] ?? Decode(2377, 103779, 44);
	}

	public static string GetString2378()
	{
		return Cache[2378] ?? Decode(2378, 103823, 44);
	}

	public static string GetString2379()
	{
		return Cache[2379] ?? Decode(2379, 103867, 44);
	}

	/// <summary>
	/// For entry 2380, 209 × 44 = 9196, and 94715 + 9196 = 103911.
	/// </summary>
	public static string GetString2380()
	{
		return Cache[2380] ?? Decode(2380, 103911, 44);
	}

	public static string GetString2381()
	{
		return Cache[2381] ?? Decode(2381, 103955, 44);
	}

	public static string GetString2382()
	{
		return Cache[2382] ?? Decode(2382, 103999, 44);
	}

	public static string GetString2383()
	{
		return Cache[2383] ?? Decode(2383, 104043, 44);
	}

	public static string GetString2384()
	{
		return Cache[2384] ?? Decode(2384, 104087, 44);
	}

	public static string GetString2385()
	{
		return Cache[2385] ?? Decode(2385, 104131, 44);
	}

	public static string GetString2386()
	{
		return Cache[2386] ?? Decode(2386, 104175, 44);
	}

	public static string GetString2387()
	{
		return Cache[2387] ?? Decode(2387, 104219, 44);
	}

	public static string GetString2388()
	{
		return Cache[2388] ?? Decode(2388, 104263, 44);
	}

	public static string GetString2389()
	{
		return Cache[2389] ?? Decode(2389, 104307, 44);
	}

	/// <summary>
	/// Entry 2390 uses 219 × 44 = 9636, for an offset of 104351. Its 44 units end at 104395.
	/// </summary>
	public static string GetString2390()
	{
		return Cache[2390] ?? Decode(2390, 104351, 44);
	}

	public static string GetString2391()
	{
		return Cache[2391] ?? Decode(2391, 104395, 44);
	}

	public static string GetString2392()
	{
		return Cache[2392] ?? Decode(2392, 104439, 44);
	}

	public static string GetString2393()
	{
		return Cache[2393] ?? Decode(2393, 104483, 44);
	}

	public static string GetString2394()
	{
		return Cache[2394] ?? Decode(2394, 104527, 44);
	}

	public static string GetString2395()
	{
		return Cache[2395] ?? Decode(2395, 104571, 44);
	}

	public static string GetString2396()
	{
		return Cache[2396] ?? Decode(2396, 104615, 44);
	}

	public static string GetString2397()
	{
		return Cache[2397] ?? Decode(2397, 104659, 44);
	}

	public static string GetString2398()
	{
		return Cache[2398] ?? Decode(2398, 104703, 44);
	}

	public static string GetString2399()
	{
		return Cache[2399] ?? Decode(2399, 104747, 44);
	}

	/// <summary>
	/// For entry 2400, 229 × 44 = 10076, giving 104791.
	/// </summary>
	public static string GetString2400()
	{
		return Cache[2400] ?? Decode(2400, 104791, 44);
	}

	public static string GetString2401()
	{
		return Cache[2401] ?? Decode(2401, 104835, 44);
	}

	public static string GetString2402()
	{
		return Cache[2402] ?? Decode(2402, 104879, 44);
	}

	public static string GetString2403()
	{
		return Cache[2403] ?? Decode(2403, 104923, 44);
	}

	public static string GetString2404()
	{
		return Cache[2404] ?? Decode(2404, 104967, 44);
	}

	public static string GetString2405()
	{
		return Cache[2405] ?? Decode(2405, 105011, 44);
	}

	public static string GetString2406()
	{
		return Cache[2406] ?? Decode(2406, 105055, 44);
	}

	public static string GetString2407()
	{
		return Cache[2407] ?? Decode(2407, 105099, 44);
	}

	public static string GetString2408()
	{
		return Cache[2408] ?? Decode(2408, 105143, 44);
	}

	public static string GetString2409()
	{
		return Cache[2409] ?? Decode(2409, 105187, 44);
	}

	/// <summary>
	/// Entry 2410 is 239 steps from the base: 239 × 44 = 10516, so 105231.
	/// </summary>
	public static string GetString2410()
	{
		return Cache[2410] ?? Decode(2410, 105231, 44);
	}

	public static string GetString2411()
	{
		return Cache[2411] ?? Decode(2411, 105275, 44);
	}

	public static string GetString2412()
	{
		return Cache[2412] ?? Decode(2412, 105319, 44);
	}

	public static string GetString2413()
	{
		return Cache[2413] ?? Decode(2413, 105363, 44);
	}

	public static string GetString2414()
	{
		return Cache[2414] ?? Decode(2414, 105407, 44);
	}

	public static string GetString2415()
	{
		return Cache[2415] ?? Decode(2415, 105451, 44);
	}

	public static string GetString2416()
	{
		return Cache[2416] ?? Decode(2416, 105495, 44);
	}

	public static string GetString2417()
	{
		return Cache[2417] ?? Decode(2417, 105539, 44);
	}

	public static string GetString2418()
	{
		return Cache[2418] ?? Decode(2418, 105583, 44);
	}

	public static string GetString2419()
	{
		return Cache[2419] ?? Decode(2419, 105627, 44);
	}

	/// <summary>
	/// For entry 2420, 249 × 44 = 10956, and adding that to 94715 gives 105671.
	/// </summary>
	public static string GetString2420()
	{
		return Cache[2420] ?? Decode(2420, 105671, 44);
	}

	public static string GetString2421()
	{
		return Cache[2421] ?? Decode(2421, 105715, 44);
	}

	public static string GetString2422()
	{
		return Cache[2422] ?? Decode(2422, 105759, 44);
	}

	public static string GetString2423()
	{
		return Cache[2423] ?? Decode(2423, 105803, 44);
	}

	public static string GetString2424()
	{
		return Cache[2424] ?? Decode(2424, 105847, 44);
	}

	public static string GetString2425()
	{
		return Cache[2425] ?? Decode(2425, 105891, 44);
	}

	public static string GetString2426()
	{
		return Cache[2426] ?? Decode(2426, 105935, 44);
	}

	public static string GetString2427()
	{
		return Cache[2427] ?? Decode(2427, 105979, 44);
	}

	public static string GetString2428()
	{
		return Cache[2428] ?? Decode(2428, 106023, 44);
	}

	public static string GetString2429()
	{
		return Cache[2429] ?? Decode(2429, 106067, 44);
	}

	/// <summary>
	/// Entry 2430 uses 259 × 44 = 11396, for 106111.
	/// </summary>
	public static string GetString2430()
	{
		return Cache[2430] ?? Decode(2430, 106111, 44);
	}

	public static string GetString2431()
	{
		return Cache[2431] ?? Decode(2431, 106155, 44);
	}

	public static string GetString2432()
	{
		return Cache[2432] ?? Decode(2432, 106199, 44);
	}

	public static string GetString2433()
	{
		return Cache[2433] ?? Decode(2433, 106243, 44);
	}

	public static string GetString2434()
	{
		return Cache[2434] ?? Decode(2434, 106287, 44);
	}

	public static string GetString2435()
	{
		return Cache[2435] ?? Decode(2435, 106331, 44);
	}

	public static string GetString2436()
	{
		return Cache[2436] ?? Decode(2436, 106375, 44);
	}

	public static string GetString2437()
	{
		return Cache[2437] ?? Decode(2437, 106419, 44);
	}

	public static string GetString2438()
	{
		return Cache[2438] ?? Decode(2438, 106463, 44);
	}

	public static string GetString2439()
	{
		return Cache[2439] ?? Decode(2439, 106507, 44);
	}

	/// <summary>
	/// For entry 2440, 269 × 44 = 11836, which gives an offset of 106551. The next accessor starts
	/// at 106595.
	/// </summary>
	public static string GetString2440()
	{
		return Cache[2440] ?? Decode(2440, 106551, 44);
	}

	public static string GetString2441()
	{
		return Cache[2441] ?? Decode(2441, 106595, 44);
	}

	public static string GetString2442()
	{
		return Cache[2442] ?? Decode(2442, 106639, 44);
	}

	public static string GetString2443()
	{
		return Cache[2443] ?? Decode(2443, 106683, 44);
	}

	public static string GetString2444()
	{
		return Cache[2444] ?? Decode(2444, 106727, 44);
	}

	public static string GetString2445()
	{
		return Cache[2445] ?? Decode(2445, 106771, 44);
	}

	public static string GetString2446()
	{
		return Cache[2446] ?? Decode(2446, 106815, 44);
	}

	public static string GetString2447()
	{
		return Cache[2447] ?? Decode(2447, 106859, 44);
	}

	public static string GetString2448()
	{
		return Cache[2448] ?? Decode(2448, 106903, 44);
	}

	public static string GetString2449()
	{
		return Cache[2449] ?? Decode(2449, 106947, 44);
	}

	/// <summary>
	/// Entry 2450 is 279 steps in: 279 × 44 = 12276, and 94715 + 12276 = 106991.
	/// </summary>
	public static string GetString2450()
	{
		return Cache[2450] ?? Decode(2450, 106991, 44);
	}

	public static string GetString2451()
	{
		return Cache[2451] ?? Decode(2451, 107035, 44);
	}

	public static string GetString2452()
	{
		return Cache[2452] ?? Decode(2452, 107079, 44);
	}

	public static string GetString2453()
	{
		return Cache[2453] ?? Decode(2453, 107123, 44);
	}

	public static string GetString2454()
	{
		return Cache[2454] ?? Decode(2454, 107167, 44);
	}

	public static string GetString2455()
	{
		return Cache[2455] ?? Decode(2455, 107211, 44);
	}

	public static string GetString2456()
	{
		return Cache[2456] ?? Decode(2456, 107255, 44);
	}

	public static string GetString2457()
	{
		return Cache[2457] ?? Decode(2457, 107299, 44);
	}

	public static string GetString2458()
	{
		return Cache[2458] ?? Decode(2458, 107343, 44);
	}

	public static string GetString2459()
	{
		return Cache[2459] ?? Decode(2459, 107387, 44);
	}

	/// <summary>
	/// For entry 2460, 289 × 44 = 12716, giving 107431.
	/// </summary>
	public static string GetString2460()
	{
		return Cache[2460] ?? Decode(2460, 107431, 44);
	}

	public static string GetString2461()
	{
		return Cache[2461] ?? Decode(2461, 107475, 44);
	}

	public static string GetString2462()
	{
		return Cache[2462] ?? Decode(2462, 107519, 44);
	}

	public static string GetString2463()
	{
		return Cache[2463] ?? Decode(2463, 107563, 44);
	}

	public static string GetString2464()
	{
		return Cache[2464] ?? Decode(2464, 107607, 44);
	}

	public static string GetString2465()
	{
		return Cache[2465] ?? Decode(2465, 107651, 44);
	}

	public static string GetString2466()
	{
		return Cache[2466] ?? Decode(2466, 107695, 44);
	}

	public static string GetString2467()
	{
		return Cache[2467] ?? Decode(2467, 107739, 44);
	}

	public static string GetString2468()
	{
		return Cache[2468] ?? Decode(2468, 107783, 44);
	}

	public static string GetString2469()
	{
		return Cache[2469] ?? Decode(2469, 107827, 44);
	}

	/// <summary>
	/// Entry 2470 is the three-hundredth in the run. 299 × 44 = 13156, so its offset is 107871.
	/// </summary>
	public static string GetString2470()
	{
		return Cache[2470] ?? Decode(2470, 107871, 44);
	}

	public static string GetString2471()
	{
		return Cache[2471] ?? Decode(2471, 107915, 44);
	}

	public static string GetString2472()
	{
		return Cache[2472] ?? Decode(2472, 107959, 44);
	}

	public static string GetString2473()
	{
		return Cache[2473] ?? Decode(2473, 108003, 44);
	}

	public static string GetString2474()
	{
		return Cache[2474] ?? Decode(2474, 108047, 44);
	}

	public static string GetString2475()
	{
		return Cache[2475] ?? Decode(2475, 108091, 44);
	}

	public static string GetString2476()
	{
		return Cache[2476] ?? Decode(2476, 108135, 44);
	}

	public static string GetString2477()
	{
		return Cache[2477] ?? Decode(2477, 108179, 44);
	}

	public static string GetString2478()
	{
		return Cache[2478] ?? Decode(2478, 108223, 44);
	}

	public static string GetString2479()
	{
		return Cache[2479] ?? Decode(2479, 108267, 44);
	}

	/// <summary>
	/// For entry 2480, 309 × 44 = 13596, and 94715 + 13596 = 108311.
	/// </summary>
	public static string GetString2480()
	{
		return Cache[2480] ?? Decode(2480, 108311, 44);
	}

	public static string GetString2481()
	{
		return Cache[2481] ?? Decode(2481, 108355, 44);
	}

	public static string GetString2482()
	{
		return Cache[2482] ?? Decode(2482, 108399, 44);
	}

	public static string GetString2483()
	{
		return Cache[2483] ?? Decode(2483, 108443, 44);
	}

	public static string GetString2484()
	{
		return Cache[2484] ?? Decode(2484, 108487, 44);
	}

	public static string GetString2485()
	{
		return Cache[2485] ?? Decode(2485, 108531, 44);
	}

	public static string GetString2486()
	{
		return Cache[2486] ?? Decode(2486, 108575, 44);
	}

	public static string GetString2487()
	{
		return Cache[2487] ?? Decode(2487, 108619, 44);
	}

	public static string GetString2488()
	{
		return Cache[2488] ?? Decode(2488, 108663, 44);
	}

	public static string GetString2489()
	{
		return Cache[2489] ?? Decode(2489, 108707, 44);
	}

	/// <summary>
	/// Entry 2490 uses 319 × 44 = 14036, for 108751.
	/// </summary>
	public static string GetString2490()
	{
		return Cache[2490] ?? Decode(2490, 108751, 44);
	}

	public static string GetString2491()
	{
		return Cache[2491] ?? Decode(2491, 108795, 44);
	}

	public static string GetString2492()
	{
		return Cache[2492] ?? Decode(2492, 108839, 44);
	}

	public static string GetString2493()
	{
		return Cache[2493] ?? Decode(2493, 108883, 44);
	}

	public static string GetString2494()
	{
		return Cache[2494] ?? Decode(2494, 108927, 44);
	}

	public static string GetString2495()
	{
		return Cache[2495] ?? Decode(2495, 108971, 44);
	}

	public static string GetString2496()
	{
		return Cache[2496] ?? Decode(2496, 109015, 44);
	}

	public static string GetString2497()
	{
		return Cache[2497] ?? Decode(2497, 109059, 44);
	}

	public static string GetString2498()
	{
		return Cache[2498] ?? Decode(2498, 109103, 44);
	}

	public static string GetString2499()
	{
		return Cache[2499] ?? Decode(2499, 109147, 44);
	}

	/// <summary>
	/// For entry 2500, 329 × 44 = 14476, giving 109191. Entry 2501 begins 44 later, at 109235.
	/// </summary>
	public static string GetString2500()
	{
		return Cache[2500] ?? Decode(2500, 109191, 44);
	}

	public static string GetString2501()
	{
		return Cache[2501] ?? Decode(2501, 109235, 44);
	}

	public static string GetString2502()
	{
		return Cache[2502] ?? Decode(2502, 109279, 44);
	}

	public static string GetString2503()
	{
		return Cache[2503] ?? Decode(2503, 109323, 44);
	}

	public static string GetString2504()
	{
		return Cache[2504] ?? Decode(2504, 109367, 44);
	}

	public static string GetString2505()
	{
		return Cache[2505] ?? Decode(2505, 109411, 44);
	}

	public static string GetString2506()
	{
		return Cache[2506] ?? Decode(2506, 109455, 44);
	}

	public static string GetString2507()
	{
		return Cache[2507] ?? Decode(2507, 109499, 44);
	}

	public static string GetString2508()
	{
		return Cache[2508] ?? Decode(2508, 109543, 44);
	}

	public static string GetString2509()
	{
		return Cache[2509] ?? Decode(2509, 109587, 44);
	}

	/// <summary>
	/// Entry 2510 is 339 steps in: 339 × 44 = 14916, so its offset is 109631.
	/// </summary>
	public static string GetString2510()
	{
		return Cache[2510] ?? Decode(2510, 109631, 44);
	}

	public static string GetString2511()
	{
		return Cache[2511] ?? Decode(2511, 109675, 44);
	}

	public static string GetString2512()
	{
		return Cache[2512] ?? Decode(2512, 109719, 44);
	}

	public static string GetString2513()
	{
		return Cache[2513] ?? Decode(2513, 109763, 44);
	}

	public static string GetString2514()
	{
		return Cache[2514] ?? Decode(2514, 109807, 44);
	}

	public static string GetString2515()
	{
		return Cache[2515] ?? Decode(2515, 109851, 44);
	}

	public static string GetString2516()
	{
		return Cache[2516] ?? Decode(2516, 109895, 44);
	}

	public static string GetString2517()
	{
		return Cache[2517] ?? Decode(2517, 109939, 44);
	}

	public static string GetString2518()
	{
		return Cache[2518] ?? Decode(2518, 109983, 44);
	}

	public static string GetString2519()
	{
		return Cache[2519] ?? Decode(2519, 110027, 44);
	}

	/// <summary>
	/// For entry 2520, 349 × 44 = 15356, and 94715 + 15356 = 110071.
	/// </summary>
	public static string GetString2520()
	{
		return Cache[2520] ?? Decode(2520, 110071, 44);
	}

	/// <summary>
	/// Last entry of the run, 350 steps after 2171: 94715 + 350 × 44 = 94715 + 15400 = 110115. Its
	/// span ends at 110159, so an accessor added after it would use index 2522 and offset 110159 to
	/// keep the layout unbroken.
	/// </summary>
	public static string GetString2521()
	{
		// Cache has to accept index 2521, the highest slot read here. As in every accessor above,
		// Decode runs only when that slot yields null.
		return Cache[2521] ?? Decode(2521, 110115, 44);
	}
}
