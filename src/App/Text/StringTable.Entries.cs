/*
 * Serves a numbered run of strings, entries 2522 through 2872, each through its own static
 * accessor. Every accessor first reads its slot in the shared Cache and calls Load only when that
 * slot holds null. Each accessor passes Load three numbers: its own entry number, a second number
 * that starts at 110159 and rises by 44 with each entry, and the constant 44. The accessors keep
 * no state of their own, and none of them writes to Cache.
 */
namespace App.Text
{
    internal partial class StringTable
    {
        /// <summary>
        /// Entry 2522 is the first in this run and sets its base: its second argument is 110159.
        /// For any entry n here, the second argument is 110159 + (n − 2522) × 44, and the third
        /// argument is 44. The ?? operator reads Cache[2522] first. A non-null value is returned at
        /// once and Load is not called. A null value causes Load(2522, 110159, 44) to be evaluated,
        /// and its result is returned.
        /// </summary>
        public static string GetEntry2522() => Cache[2522] ?? Load(2522, 110159, 44);

        /// <summary>
        /// Each step adds the third argument, 44, to the second: 110159 + 44 = 110203 for entry
        /// 2523. So each entry's second argument equals the previous entry's second argument plus
        /// its third. Keeping that pattern after inserting an entry in the middle means raising
        /// every later second argument by 44.
        /// </summary>
        public static string GetEntry2523() => Cache[2523] ?? Load(2523, 110203, 44);

        public static string GetEntry2524() => Cache[2524] ?? Load(2524, 110247, 44);

        public static string GetEntry2525() => Cache[2525] ?? Load(2525, 110291, 44);

        public static string GetEntry2526() => Cache[2526] ?? Load(2526, 110335, 44);

        public static string GetEntry2527() => Cache[2527] ?? Load(2527, 110379, 44);

        public static string GetEntry2528() => Cache[2528] ?? Load(2528, 110423, 44);

        public static string GetEntry2529() => Cache[2529] ?? Load(2529, 110467, 44);

        /// <summary>
        /// The formula checked against a middle entry: 2530 − 2522 = 8, 8 × 44 = 352, and 110159 +
        /// 352 = 110511, which matches the second argument here. A line copied from a neighbour
        /// whose entry number was changed but whose second argument was not would fail this check.
        /// </summary>
        public static string GetEntry2530() => Cache[2530] ?? Load(2530, 110511, 44);

        public static string GetEntry2531() => Cache[2531] ?? Load(2531, 110555, 44);

        public static string GetEntry2532() => Cache[2532] ?? Load(2532, 110599, 44);

        public static string GetEntry2533() => Cache[2533] ?? Load(2533, 110643, 44);

        public static string GetEntry2534() => Cache[2534] ?? Load(2534, 110687, 44);

        public static string GetEntry2535() => Cache[2535] ?? Load(2535, 110731, 44);

        public static string GetEntry2536() => Cache[2536] ?? Load(2536, 110775, 44);

        public static string GetEntry2537() => Cache[2537] ?? Load(2537, 110819, 44);

        public static string GetEntry2538() => Cache[2538] ?? Load(2538, 110863, 44);

        public static string GetEntry2539() => Cache[2539] ?? Load(2539, 110907, 44);

        /// <summary>
        /// Three values must agree: the number in the method name, the Cache index, and the first
        /// argument, here all 2540. If one is edited without the others, the method reads one slot
        /// but passes a different number to Load. Any edit should change all three together.
        /// </summary>
        public static string GetEntry2540() => Cache[2540] ?? Load(2540, 110951, 44);

        public static string GetEntry2541() => Cache[2541] ?? Load(2541, 110995, 44);

        public static string GetEntry2542() => Cache[2542] ?? Load(2542, 111039, 44);

        public static string GetEntry2543() => Cache[2543] ?? Load(2543, 111083, 44);

        public static string GetEntry2544() => Cache[2544] ?? Load(2544, 111127, 44);

        public static string GetEntry2545() => Cache[2545] ?? Load(2545, 111171, 44);

        public static string GetEntry2546() => Cache[2546] ?? Load(2546, 111215, 44);

        public static string GetEntry2547() => Cache[2547] ?? Load(2547, 111259, 44);

        public static string GetEntry2548() => Cache[2548] ?? Load(2548, 111303, 44);

        public static string GetEntry2549() => Cache[2549] ?? Load(2549, 111347, 44);

        /// <summary>
        /// The right side of ?? is evaluated only when the left side is null. So when Cache[2550]
        /// is filled, a call costs one indexer read and Load is never reached. These accessors only
        /// read Cache and never assign to it. Any filling of slot 2550 between two calls is
        /// therefore not done by this method.
        /// </summary>
        public static string GetEntry2550() => Cache[2550] ?? Load(2550, 111391, 44);

        public static string GetEntry2551() => Cache[2551] ?? Load(2551, 111435, 44);

        public static string GetEntry2552() => Cache[2552] ?? Load(2552, 111479, 44);

        public static string GetEntry2553() => Cache[2553] ?? Load(2553, 111523, 44);

        public static string GetEntry2554() => Cache[2554] ?? Load(2554, 111567, 44);

        public static string GetEntry2555() => Cache[2555] ?? Load(2555, 111611, 44);

        public static string GetEntry2556() => Cache[2556] ?? Load(2556, 111655, 44);

        public static string GetEntry2557() => Cache[2557] ?? Load(2557, 111699, 44);

        public static string GetEntry2558() => Cache[2558] ?? Load(2558, 111743, 44);

        public static string GetEntry2559() => Cache[2559] ?? Load(2559, 111787, 44);

        /// <summary>
        /// Entry 2560 lies 38 places past the base: 38 × 44 = 1672, and 110159 + 1672 = 111831. The
        /// method does no range check of its own on index 2560. Whatever the Cache indexer does
        /// with an index it cannot serve passes straight to the caller.
        /// </summary>
        public static string GetEntry2560() => Cache[2560] ?? Load(2560, 111831, 44);

        public static string GetEntry2561() => Cache[2561] ?? Load(2561, 111875, 44);

        public static string GetEntry2562() => Cache[2562] ?? Load(2562, 111919, 44);

        public static string GetEntry2563() => Cache[2563] ?? Load(2563, 111963, 44);

        public static string GetEntry2564() => Cache[2564] ?? Load(2564, 112007, 44);

        public static string GetEntry2565() => Cache[2565] ?? Load(2565, 112051, 44);

        public static string GetEntry2566() => Cache[2566] ?? Load(2566, 112095, 44);

        public static string GetEntry2567() => Cache[2567] ?? Load(2567, 112139, 44);

        public static string GetEntry2568() => Cache[2568] ?? Load(2568, 112183, 44);

        public static string GetEntry2569() => Cache[2569] ?? Load(2569, 112227, 44);

        /// <summary>
        /// The whole body is one ?? expression, with no local variable, no try block and no test of
        /// what Load returns. If Cache[2570] is null and Load also returns null, the caller
        /// receives null. An exception thrown by the indexer or by Load propagates unchanged.
        /// </summary>
        public static string GetEntry2570() => Cache[2570] ?? Load(2570, 112271, 44);

        public static string GetEntry2571() => Cache[2571] ?? Load(2571, 112315, 44);

        public static string GetEntry2572() => Cache[2572] ?? Load(2572, 112359, 44);

        public static string GetEntry2573() => Cache[2573] ?? Load(2573, 112403, 44);

        public static string GetEntry2574() => Cache[2574] ?? Load(2574, 112447, 44);

        public static string GetEntry2575() => Cache[2575] ?? Load(2575, 112491, 44);

        public static string GetEntry2576() => Cache[2576] ?? Load(2576, 112535, 44);

        public static string GetEntry2577() => Cache[2577] ?? Load(2577, 112579, 44);

        public static string GetEntry2578() => Cache[2578] ?? Load(2578, 112623, 44);

        public static string GetEntry2579() => Cache[2579] ?? Load(2579, 112667, 44);

        /// <summary>
        /// Entry 2580 is 58 places past the base: 58 × 44 = 2552, and 110159 + 2552 = 112711. The
        /// return type is string on both sides of ??. Cache must therefore yield a string, or
        /// something the compiler accepts as one, at index 2580.
        /// </summary>
        public static string GetEntry2580() => Cache[2580] ?? Load(2580, 112711, 44);

        public static string GetEntry2581() => Cache[2581] ?? Load(2581, 112755, 44);

        public static string GetEntry2582() => Cache[2582] ?? Load(2582, 112799, 44);

        public static string GetEntry2583() => Cache[2583] ?? Load(2583, 112843, 44);

        public static string GetEntry2584() => Cache[2584] ?? Load(2584, 112887, 44);

        public static string GetEntry2585() => Cache[2585] ?? Load(2585, 112931, 44);

        public static string GetEntry2586() => Cache[2586] ?? Load(2586, 112975, 44);

        public static string GetEntry2587() => Cache[2587] ?? Load(2587, 113019, 44);

        public static string GetEntry2588() => Cache[2588] ?? Load(2588, 113063, 44);

        public static string GetEntry2589() => Cache[2589] ?? Load(2589, 113107, 44);

        public static string GetEntry2590() => Cache[2590] ?? Load(2590, 113151, 44);

        public static string GetEntry2591() => Cache[2591] ?? Load(2591, 113195, 44);

        public static string GetEntry2592() => Cache[2592] ?? Load(2592, 113239, 44);

        public static string GetEntry2593() => Cache[2593] ?? Load(2593, 113283, 44);

        public static string GetEntry2594() => Cache[2594] ?? Load(2594, 113327, 44);

        public static string GetEntry2595() => Cache[2595] ?? Load(2595, 113371, 44);

        public static string GetEntry2596() => Cache[2596] ?? Load(2596, 113415, 44);

        public static string GetEntry2597() => Cache[2597] ?? Load(2597, 113459, 44);

        public static string GetEntry2598() => Cache[2598] ?? Load(2598, 113503, 44);

        public static string GetEntry2599() => Cache[2599] ?? Load(2599, 113547, 44);

        /// <summary>
        /// Halfway check: 2600 − 2522 = 78, 78 × 44 = 3432, and 110159 + 3432 = 113591, the second
        /// argument here. These literals are ordinary int constants, and the largest in this run,
        /// 125559, is far below int.MaxValue. No arithmetic here can overflow.
        /// </summary>
        public static string GetEntry2600() => Cache[2600] ?? Load(2600, 113591, 44);

        public static string GetEntry2601() => Cache[2601] ?? Load(2601, 113635, 44);

        public static string GetEntry2602() => Cache[2602] ?? Load(2602, 113679, 44);

        public static string GetEntry2603() => Cache[2603] ?? Load(2603, 113723, 44);

        public static string GetEntry2604() => Cache[2604] ?? Load(2604, 113767, 44);

        public static string GetEntry2605() => Cache[2605] ?? Load(2605, 113811, 44);

        public static string GetEntry2606() => Cache[2606] ?? Load(2606, 113855, 44);

        public static string GetEntry2607() => Cache[2607] ?? Load(2607, 113899, 44);

        public static string GetEntry2608() => Cache[2608] ?? Load(2608, 113943, 44);

        public static string GetEntry2609() => Cache[2609] ?? Load(2609, 113987, 44);

        public static string GetEntry2610() => Cache[2610] ?? Load(2610, 114031, 44);

        public static string GetEntry2611() => Cache[2611] ?? Load(2611, 114075, 44);

        public static string GetEntry2612() => Cache[2612] ?? Load(2612, 114119, 44);

        public static string GetEntry2613() => Cache[2613] ?? Load(2613, 114163, 44);

        public static string GetEntry2614() => Cache[2614] ?? Load(2614, 114207, 44);

        public static string GetEntry2615() => Cache[2615] ?? Load(2615, 114251, 44);

        public static string GetEntry2616() => Cache[2616] ?? Load(2616, 114295, 44);

        public static string GetEntry2617() => Cache[2617] ?? Load(2617, 114339, 44);

        public static string GetEntry2618() => Cache[2618] ?? Load(2618, 114383, 44);

        public static string GetEntry2619() => Cache[2619] ?? Load(2619, 114427, 44);

        /// <summary>
        /// Because the second argument grows linearly, the gap between any two entries is their
        /// index difference times 44. From 2522 to 2620 that is 98 × 44 = 4312, so 110159 + 4312 =
        /// 114471. From 2600 to 2620 it is 20 × 44 = 880, and 113591 + 880 = 114471 as well.
        /// </summary>
        public static string GetEntry2620() => Cache[2620] ?? Load(2620, 114471, 44);

        public static string GetEntry2621() => Cache[2621] ?? Load(2621, 114515, 44);

        public static string GetEntry2622() => Cache[2622] ?? Load(2622, 114559, 44);

        public static string GetEntry2623() => Cache[2623] ?? Load(2623, 114603, 44);

        public static string GetEntry2624() => Cache[2624] ?? Load(2624, 114647, 44);

        public static string GetEntry2625() => Cache[2625] ?? Load(2625, 114691, 44);

        public static string GetEntry2626() => Cache[2626] ?? Load(2626, 114735, 44);

        public static string GetEntry2627() => Cache[2627] ?? Load(2627, 114779, 44);

        public static string GetEntry2628() => Cache[2628] ?? Load(2628, 114823, 44);

        public static string GetEntry2629() => Cache[2629] ?? Load(2629, 114867, 44);

        public static string GetEntry2630() => Cache[2630] ?? Load(2630, 114911, 44);

        public static string GetEntry2631() => Cache[2631] ?? Load(2631, 114955, 44);

        public static string GetEntry2632() => Cache[2632] ?? Load(2632, 114999, 44);

        public static string GetEntry2633() => Cache[2633] ?? Load(2633, 115043, 44);

        public static string GetEntry2634() => Cache[2634] ?? Load(2634, 115087, 44);

        public static string GetEntry2635() => Cache[2635] ?? Load(2635, 115131, 44);

        public static string GetEntry2636() => Cache[2636] ?? Load(2636, 115175, 44);

        public static string GetEntry2637() => Cache[2637] ?? Load(2637, 115219, 44);

        public static string GetEntry2638() => Cache[2638] ?? Load(2638, 115263, 44);

        public static string GetEntry2639() => Cache[2639] ?? Load(2639, 115307, 44);

        /// <summary>
        /// Across this run, only the first two arguments change from line to line; the third stays
        /// 44. An entry with a different third value would break the rule that each second argument
        /// equals the previous second plus the previous third. Every entry after it would then need
        /// its second argument shifted by the difference.
        /// </summary>
        public static string GetEntry2640() => Cache[2640] ?? Load(2640, 115351, 44);

        public static string GetEntry2641() => Cache[2641] ?? Load(2641, 115395, 44);

        public static string GetEntry2642() => Cache[2642] ?? Load(2642, 115439, 44);

        public static string GetEntry2643() => Cache[2643] ?? Load(2643, 115483, 44);

        public static string GetEntry2644() => Cache[2644] ?? Load(2644, 115527, 44);

        public static string GetEntry2645() => Cache[2645] ?? Load(2645, 115571, 44);

        public static string GetEntry2646() => Cache[2646] ?? Load(2646, 115615, 44);

        public static string GetEntry2647() => Cache[2647] ?? Load(2647, 115659, 44);

        public static string GetEntry2648() => Cache[2648] ?? Load(2648, 115703, 44);

        public static string GetEntry2649() => Cache[2649] ?? Load(2649, 115747, 44);

        public static string GetEntry2650() => Cache[2650] ?? Load(2650, 115791, 44);

        public static string GetEntry2651() => Cache[2651] ?? Load(2651, 115835, 44);

        public static string GetEntry2652() => Cache[2652] ?? Load(2652, 115879, 44);

        public static string GetEntry2653() => Cache[2653] ?? Load(2653, 115923, 44);

        public static string GetEntry2654() => Cache[2654] ?? Load(2654, 115967, 44);

        public static string GetEntry2655() => Cache[2655] ?? Load(2655, 116011, 44);

        public static string GetEntry2656() => Cache[2656] ?? Load(2656, 116055, 44);

        public static string GetEntry2657() => Cache[2657] ?? Load(2657, 116099, 44);

        public static string GetEntry2658() => Cache[2658] ?? Load(2658, 116143, 44);

        public static string GetEntry2659() => Cache[2659] ?? Load(2659, 116187, 44);

        /// <summary>
        /// Each entry has its own method, so a caller picks an entry by name when the program is
        /// compiled. No accessor here takes the entry number as a parameter. Choosing an entry from
        /// a number computed at run time is therefore not possible through these methods alone.
        /// </summary>
        public static string GetEntry2660() => Cache[2660] ?? Load(2660, 116231, 44);

        public static string GetEntry2661() => Cache[2661] ?? Load(2661, 116275, 44);

        public static string GetEntry2662() => Cache[2662] ?? Load(2662, 116319, 44);

        public static string GetEntry2663() => Cache[2663] ?? Load(2663, 116363, 44);

        public static string GetEntry2664() => Cache[2664] ?? Load(2664, 116407, 44);

        public static string GetEntry2665() => Cache[2665] ?? Load(2665, 116451, 44);

        public static string GetEntry2666() => Cache[2666] ?? Load(2666, 116495, 44);

        public static string GetEntry2667() => Cache[2667] ?? Load(2667, 116539, 44);

        public static string GetEntry2668() => Cache[2668] ?? Load(2668, 116583, 44);

        public static string GetEntry2669() => Cache[2669] ?? Load(2669, 116627, 44);

        public static string GetEntry2670() => Cache[2670] ?? Load(2670, 116671, 44);

        public static string GetEntry2671() => Cache[2671] ?? Load(2671, 116715, 44);

        public static string GetEntry2672() => Cache[2672] ?? Load(2672, 116759, 44);

        public static string GetEntry2673() => Cache[2673] ?? Load(2673, 116803, 44);

        public static string GetEntry2674() => Cache[2674] ?? Load(2674, 116847, 44);

        public static string GetEntry2675() => Cache[2675] ?? Load(2675, 116891, 44);

        public static string GetEntry2676() => Cache[2676] ?? Load(2676, 116935, 44);

        public static string GetEntry2677() => Cache[2677] ?? Load(2677, 116979, 44);

        public static string GetEntry2678() => Cache[2678] ?? Load(2678, 117023, 44);

        public static string GetEntry2679() => Cache[2679] ?? Load(2679, 117067, 44);

        /// <summary>
        /// Entry 2680 is 158 places past the base: 158 × 44 = 6952, and 110159 + 6952 = 117111. Ten
        /// entries later, 2690 has 117111 + 10 × 44 = 117551. That matches its line and gives a
        /// quick way to spot-check a block of entries.
        /// </summary>
        public static string GetEntry2680() => Cache[2680] ?? Load(2680, 117111, 44);

        public static string GetEntry2681() => Cache[2681] ?? Load(2681, 117155, 44);

        public static string GetEntry2682() => Cache[2682] ?? Load(2682, 117199, 44);

        public static string GetEntry2683() => Cache[2683] ?? Load(2683, 117243, 44);

        public static string GetEntry2684() => Cache[2684] ?? Load(2684, 117287, 44);

        public static string GetEntry2685() => Cache[2685] ?? Load(2685, 117331, 44);

        public static string GetEntry2686() => Cache[2686] ?? Load(2686, 117375, 44);

        public static string GetEntry2687() => Cache[2687] ?? Load(2687, 117419, 44);

        public static string GetEntry2688() => Cache[2688] ?? Load(2688, 117463, 44);

        public static string GetEntry2689() => Cache[2689] ?? Load(2689, 117507, 44);

        public static string GetEntry2690() => Cache[2690] ?? Load(2690, 117551, 44);

        public static string GetEntry2691() => Cache[2691] ?? Load(2691, 117595, 44);

        public static string GetEntry2692() => Cache[2692] ?? Load(2692, 117639, 44);

        public static string GetEntry2693() => Cache[2693] ?? Load(2693, 117683, 44);

        public static string GetEntry2694() => Cache[2694] ?? Load(2694, 117727, 44);

        public static string GetEntry2695() => Cache[2695] ?? Load(2695, 117771, 44);

        public static string GetEntry2696() => Cache[2696] ?? Load(2696, 117815, 44);

        public static string GetEntry2697() => Cache[2697] ?? Load(2697, 117859, 44);

        public static string GetEntry2698() => Cache[2698] ?? Load(2698, 117903, 44);

        public static string GetEntry2699() => Cache[2699] ?? Load(2699, 117947, 44);

        /// <summary>
        /// Entry 2700 is 178 places past the base: 178 × 44 = 7832, and 110159 + 7832 = 117991.
        /// Calling it twice while Cache[2700] stays null evaluates Load(2700, 117991, 44) twice.
        /// The accessor keeps nothing from the first call, so any saving on the second call has to
        /// come through Cache.
        /// </summary>
        public static string GetEntry2700() => Cache[2700] ?? Load(2700, 117991, 44);

        public static string GetEntry2701() => Cache[2701] ?? Load(2701, 118035, 44);

        public static string GetEntry2702() => Cache[2702] ?? Load(2702, 118079, 44);

        public static string GetEntry2703() => Cache[2703] ?? Load(2703, 118123, 44);

        public static string GetEntry2704() => Cache[2704] ?? Load(2704, 118167, 44);

        public static string GetEntry2705() => Cache[2705] ?? Load(2705, 118211, 44);

        public static string GetEntry2706() => Cache[2706] ?? Load(2706, 118255, 44);

        public static string GetEntry2707() => Cache[2707] ?? Load(2707, 118299, 44);

        public static string GetEntry2708() => Cache[2708] ?? Load(2708, 118343, 44);

        public static string GetEntry2709() => Cache[2709] ?? Load(2709, 118387, 44);

        public static string GetEntry2710() => Cache[2710] ?? Load(2710, 118431, 44);

        public static string GetEntry2711() => Cache[2711] ?? Load(2711, 118475, 44);

        public static string GetEntry2712() => Cache[2712] ?? Load(2712, 118519, 44);

        public static string GetEntry2713() => Cache[2713] ?? Load(2713, 118563, 44);

        public static string GetEntry2714() => Cache[2714] ?? Load(2714, 118607, 44);

        public static string GetEntry2715() => Cache[2715] ?? Load(2715, 118651, 44);

        public static string GetEntry2716() => Cache[2716] ?? Load(2716, 118695, 44);

        public static string GetEntry2717() => Cache[2717] ?? Load(2717, 118739, 44);

        public static string GetEntry2718() => Cache[2718] ?? Load(2718, 118783, 44);

        public static string GetEntry2719() => Cache[2719] ?? Load(2719, 118827, 44);

        /// <summary>
        /// The order inside the expression is fixed: the Cache index is read before any argument to
        /// Load is evaluated. All three arguments are constants, so evaluating them has no side
        /// effects. Only the indexer read and the Load call can do work or throw.
        /// </summary>
        public static string GetEntry2720() => Cache[2720] ?? Load(2720, 118871, 44);

        public static string GetEntry2721() => Cache[2721] ?? Load(2721, 118915, 44);

        public static string GetEntry2722() => Cache[2722] ?? Load(2722, 118959, 44);

        public static string GetEntry2723() => Cache[2723] ?? Load(2723, 119003, 44);

        public static string GetEntry2724() => Cache[2724] ?? Load(2724, 119047, 44);

        public static string GetEntry2725() => Cache[2725] ?? Load(2725, 119091, 44);

        public static string GetEntry2726() => Cache[2726] ?? Load(2726, 119135, 44);

        public static string GetEntry2727() => Cache[2727] ?? Load(2727, 119179, 44);

        public static string GetEntry2728() => Cache[2728] ?? Load(2728, 119223, 44);

        public static string GetEntry2729() => Cache[2729] ?? Load(2729, 119267, 44);

        public static string GetEntry2730() => Cache[2730] ?? Load(2730, 119311, 44);

        public static string GetEntry2731() => Cache[2731] ?? Load(2731, 119355, 44);

        public static string GetEntry2732() => Cache[2732] ?? Load(2732, 119399, 44);

        public static string GetEntry2733() => Cache[2733] ?? Load(2733, 119443, 44);

        public static string GetEntry2734() => Cache[2734] ?? Load(2734, 119487, 44);

        public static string GetEntry2735() => Cache[2735] ?? Load(2735, 119531, 44);

        public static string GetEntry2736() => Cache[2736] ?? Load(2736, 119575, 44);

        public static string GetEntry2737() => Cache[2737] ?? Load(2737, 119619, 44);

        public static string GetEntry2738() => Cache[2738] ?? Load(2738, 119663, 44);

        public static string GetEntry2739() => Cache[2739] ?? Load(2739, 119707, 44);

        /// <summary>
        /// Entry 2740 is 218 places past the base: 218 × 44 = 9592, and 110159 + 9592 = 119751.
        /// Renumbering this entry means changing the name, the Cache index, the first argument and
        /// this second argument together, to keep the shared pattern.
        /// </summary>
        public static string GetEntry2740() => Cache[2740] ?? Load(2740, 119751, 44);

        public static string GetEntry2741() => Cache[2741] ?? Load(2741, 119795, 44);

        public static string GetEntry2742() => Cache[2742] ?? Load(2742, 119839, 44);

        public static string GetEntry2743() => Cache[2743] ?? Load(2743, 119883, 44);

        public static string GetEntry2744() => Cache[2744] ?? Load(2744, 119927, 44);

        public static string GetEntry2745() => Cache[2745] ?? Load(2745, 119971, 44);

        public static string GetEntry2746() => Cache[2746] ?? Load(2746, 120015, 44);

        public static string GetEntry2747() => Cache[2747] ?? Load(2747, 120059, 44);

        public static string GetEntry2748() => Cache[2748] ?? Load(2748, 120103, 44);

        public static string GetEntry2749() => Cache[2749] ?? Load(2749, 120147, 44);

        public static string GetEntry2750() => Cache[2750] ?? Load(2750, 120191, 44);

        public static string GetEntry2751() => Cache[2751] ?? Load(2751, 120235, 44);

        public static string GetEntry2752() => Cache[2752] ?? Load(2752, 120279, 44);

        public static string GetEntry2753() => Cache[2753] ?? Load(2753, 120323, 44);

        public static string GetEntry2754() => Cache[2754] ?? Load(2754, 120367, 44);

        public static string GetEntry2755() => Cache[2755] ?? Load(2755, 120411, 44);

        public static string GetEntry2756() => Cache[2756] ?? Load(2756, 120455, 44);

        public static string GetEntry2757() => Cache[2757] ?? Load(2757, 120499, 44);

        public static string GetEntry2758() => Cache[2758] ?? Load(2758, 120543, 44);

        public static string GetEntry2759() => Cache[2759] ?? Load(2759, 120587, 44);

        /// <summary>
        /// Entry 2760 is 238 places past the base: 238 × 44 = 10472, and 110159 + 10472 = 120631.
        /// The second arguments of two neighbouring entries never match, since each is 44 above the
        /// one before. A repeated second argument between two lines points to a copy slip.
        /// </summary>
        public static string GetEntry2760() => Cache[2760] ?? Load(2760, 120631, 44);

        public static string GetEntry2761() => Cache[2761] ?? Load(2761, 120675, 44);

        public static string GetEntry2762() => Cache[2762] ?? Load(2762, 120719, 44);

        public static string GetEntry2763() => Cache[2763] ?? Load(2763, 120763, 44);

        public static string GetEntry2764() => Cache[2764] ?? Load(2764, 120807, 44);

        public static string GetEntry2765() => Cache[2765] ?? Load(2765, 120851, 44);

        public static string GetEntry2766() => Cache[2766] ?? Load(2766, 120895, 44);

        public static string GetEntry2767() => Cache[2767] ?? Load(2767, 120939, 44);

        public static string GetEntry2768() => Cache[2768] ?? Load(2768, 120983, 44);

        public static string GetEntry2769() => Cache[2769] ?? Load(2769, 121027, 44);

        public static string GetEntry2770() => Cache[2770] ?? Load(2770, 121071, 44);

        public static string GetEntry2771() => Cache[2771] ?? Load(2771, 121115, 44);

        public static string GetEntry2772() => Cache[2772] ?? Load(2772, 121159, 44);

        public static string GetEntry2773() => Cache[2773] ?? Load(2773, 121203, 44);

        public static string GetEntry2774() => Cache[2774] ?? Load(2774, 121247, 44);

        public static string GetEntry2775() => Cache[2775] ?? Load(2775, 121291, 44);

        public static string GetEntry2776() => Cache[2776] ?? Load(2776, 121335, 44);

        public static string GetEntry2777() => Cache[2777] ?? Load(2777, 121379, 44);

        public static string GetEntry2778() => Cache[2778] ?? Load(2778, 121423, 44);

        public static string GetEntry2779() => Cache[2779] ?? Load(2779, 121467, 44);

        /// <summary>
        /// Entry 2780 is 258 places past the base: 258 × 44 = 11352, and 110159 + 11352 = 121511.
        /// Going backwards works the same way: from entry 2800's 122391, subtracting 20 × 44 = 880
        /// gives 121511 again.
        /// </summary>
        public static string GetEntry2780() => Cache[2780] ?? Load(2780, 121511, 44);

        public static string GetEntry2781() => Cache[2781] ?? Load(2781, 121555, 44);

        public static string GetEntry2782() => Cache[2782] ?? Load(2782, 121599, 44);

        public static string GetEntry2783() => Cache[2783] ?? Load(2783, 121643, 44);

        public static string GetEntry2784() => Cache[2784] ?? Load(2784, 121687, 44);

        public static string GetEntry2785() => Cache[2785] ?? Load(2785, 121731, 44);

        public static string GetEntry2786() => Cache[2786] ?? Load(2786, 121775, 44);

        public static string GetEntry2787() => Cache[2787] ?? Load(2787, 121819, 44);

        public static string GetEntry2788() => Cache[2788] ?? Load(2788, 121863, 44);

        public static string GetEntry2789() => Cache[2789] ?? Load(2789, 121907, 44);

        public static string GetEntry2790() => Cache[2790] ?? Load(2790, 121951, 44);

        public static string GetEntry2791() => Cache[2791] ?? Load(2791, 121995, 44);

        public static string GetEntry2792() => Cache[2792] ?? Load(2792, 122039, 44);

        public static string GetEntry2793() => Cache[2793] ?? Load(2793, 122083, 44);

        public static string GetEntry2794() => Cache[2794] ?? Load(2794, 122127, 44);

        public static string GetEntry2795() => Cache[2795] ?? Load(2795, 122171, 44);

        public static string GetEntry2796() => Cache[2796] ?? Load(2796, 122215, 44);

        public static string GetEntry2797() => Cache[2797] ?? Load(2797, 122259, 44);

        public static string GetEntry2798() => Cache[2798] ?? Load(2798, 122303, 44);

        public static string GetEntry2799() => Cache[2799] ?? Load(2799, 122347, 44);

        /// <summary>
        /// Entry 2800 is 278 places past the base: 278 × 44 = 12232, and 110159 + 12232 = 122391.
        /// An empty Cache slot for this entry is not an error here. It simply routes the call to
        /// Load with these three constants.
        /// </summary>
        public static string GetEntry2800() => Cache[2800] ?? Load(2800, 122391, 44);

        public static string GetEntry2801() => Cache[2801] ?? Load(2801, 122435, 44);

        public static string GetEntry2802() => Cache[2802] ?? Load(2802, 122479, 44);

        public static string GetEntry2803() => Cache[2803] ?? Load(2803, 122523, 44);

        public static string GetEntry2804() => Cache[2804] ?? Load(2804, 122567, 44);

        public static string GetEntry2805() => Cache[2805] ?? Load(2805, 122611, 44);

        public static string GetEntry2806() => Cache[2806] ?? Load(2806, 122655, 44);

        public static string GetEntry2807() => Cache[2807] ?? Load(2807, 122699, 44);

        public static string GetEntry2808() => Cache[2808] ?? Load(2808, 122743, 44);

        public static string GetEntry2809() => Cache[2809] ?? Load(2809, 122787, 44);

        public static string GetEntry2810() => Cache[2810] ?? Load(2810, 122831, 44);

        public static string GetEntry2811() => Cache[2811] ?? Load(2811, 122875, 44);

        public static string GetEntry2812() => Cache[2812] ?? Load(2812, 122919, 44);

        public static string GetEntry2813() => Cache[2813] ?? Load(2813, 122963, 44);

        public static string GetEntry2814() => Cache[2814] ?? Load(2814, 123007, 44);

        public static string GetEntry2815() => Cache[2815] ?? Load(2815, 123051, 44);

        public static string GetEntry2816() => Cache[2816] ?? Load(2816, 123095, 44);

        public static string GetEntry2817() => Cache[2817] ?? Load(2817, 123139, 44);

        public static string GetEntry2818() => Cache[2818] ?? Load(2818, 123183, 44);

        public static string GetEntry2819() => Cache[2819] ?? Load(2819, 123227, 44);

        /// <summary>
        /// Entry 2820 is 298 places past the base: 298 × 44 = 13112, and 110159 + 13112 = 123271. A
        /// caller cannot tell from the return value whether it came from Cache or from Load. Both
        /// paths return an ordinary string.
        /// </summary>
        public static string GetEntry2820() => Cache[2820] ?? Load(2820, 123271, 44);

        public static string GetEntry2821() => Cache[2821] ?? Load(2821, 123315, 44);

        public static string GetEntry2822() => Cache[2822] ?? Load(2822, 123359, 44);

        public static string GetEntry2823() => Cache[2823] ?? Load(2823, 123403, 44);

        public static string GetEntry2824() => Cache[2824] ?? Load(2824, 123447, 44);

        public static string GetEntry2825() => Cache[2825] ?? Load(2825, 123491, 44);

        public static string GetEntry2826() => Cache[2826] ?? Load(2826, 123535, 44);

        public static string GetEntry2827() => Cache[2827] ?? Load(2827, 123579, 44);

        public static string GetEntry2828() => Cache[2828] ?? Load(2828, 123623, 44);

        public static string GetEntry2829() => Cache[2829] ?? Load(2829, 123667, 44);

        public static string GetEntry2830() => Cache[2830] ?? Load(2830, 123711, 44);

        public static string GetEntry2831() => Cache[2831] ?? Load(2831, 123755, 44);

        public static string GetEntry2832() => Cache[2832] ?? Load(2832, 123799, 44);

        public static string GetEntry2833() => Cache[2833] ?? Load(2833, 123843, 44);

        public static string GetEntry2834() => Cache[2834] ?? Load(2834, 123887, 44);

        public static string GetEntry2835() => Cache[2835] ?? Load(2835, 123931, 44);

        public static string GetEntry2836() => Cache[2836] ?? Load(2836, 123975, 44);

        public static string GetEntry2837() => Cache[2837] ?? Load(2837, 124019, 44);

        public static string GetEntry2838() => Cache[2838] ?? Load(2838, 124063, 44);

        public static string GetEntry2839() => Cache[2839] ?? Load(2839, 124107, 44);

        /// <summary>
        /// Entry 2840 is 318 places past the base: 318 × 44 = 13992, and 110159 + 13992 = 124151.
        /// Each accessor reads and passes only its own index, 2840 here. A change to one entry's
        /// line therefore has no effect on any other entry's result.
        /// </summary>
        public static string GetEntry2840() => Cache[2840] ?? Load(2840, 124151, 44);

        public static string GetEntry2841() => Cache[2841] ?? Load(2841, 124195, 44);

        public static string GetEntry2842() => Cache[2842] ?? Load(2842, 124239, 44);

        public static string GetEntry2843() => Cache[2843] ?? Load(2843, 124283, 44);

        public static string GetEntry2844() => Cache[2844] ?? Load(2844, 124327, 44);

        public static string GetEntry2845() => Cache[2845] ?? Load(2845, 124371, 44);

        public static string GetEntry2846() => Cache[2846] ?? Load(2846, 124415, 44);

        public static string GetEntry2847() => Cache[2847] ?? Load(2847, 124459, 44);

        public static string GetEntry2848() => Cache[2848] ?? Load(2848, 124503, 44);

        public static string GetEntry2849() => Cache[2849] ?? Load(2849, 124547, 44);

        public static string GetEntry2850() => Cache[2850] ?? Load(2850, 124591, 44);

        public static string GetEntry2851() => Cache[2851] ?? Load(2851, 124635, 44);

        public static string GetEntry2852() => Cache[2852] ?? Load(2852, 124679, 44);

        public static string GetEntry2853() => Cache[2853] ?? Load(2853, 124723, 44);

        public static string GetEntry2854() => Cache[2854] ?? Load(2854, 124767, 44);

        public static string GetEntry2855() => Cache[2855] ?? Load(2855, 124811, 44);

        public static string GetEntry2856() => Cache[2856] ?? Load(2856, 124855, 44);

        public static string GetEntry2857() => Cache[2857] ?? Load(2857, 124899, 44);

        public static string GetEntry2858() => Cache[2858] ?? Load(2858, 124943, 44);

        public static string GetEntry2859() => Cache[2859] ?? Load(2859, 124987, 44);

        /// <summary>
        /// Entry 2860 is 338 places past the base: 338 × 44 = 14872, and 110159 + 14872 = 125031.
        /// Only twelve entries follow this one in this run, which ends at 2872.
        /// </summary>
        public static string GetEntry2860() => Cache[2860] ?? Load(2860, 125031, 44);

        public static string GetEntry2861() => Cache[2861] ?? Load(2861, 125075, 44);

        public static string GetEntry2862() => Cache[2862] ?? Load(2862, 125119, 44);

        public static string GetEntry2863() => Cache[2863] ?? Load(2863, 125163, 44);

        public static string GetEntry2864() => Cache[2864] ?? Load(2864, 125207, 44);

        public static string GetEntry2865() => Cache[2865] ?? Load(2865, 125251, 44);

        public static string GetEntry2866() => Cache[2866] ?? Load(2866, 125295, 44);

        public static string GetEntry2867() => Cache[2867] ?? Load(2867, 125339, 44);

        public static string GetEntry2868() => Cache[2868] ?? Load(2868, 125383, 44);

        public static string GetEntry2869() => Cache[2869] ?? Load(2869, 125427, 44);

        public static string GetEntry2870() => Cache[2870] ?? Load(2870, 125471, 44);

        public static string GetEntry2871() => Cache[2871] ?? Load(2871, 125515, 44);

        /// <summary>
        /// Entry 2872 is the last of this run and the 351st accessor, counting 2522 through 2872
        /// inclusive. Its second argument is 110159 + 350 × 44 = 110159 + 15400 = 125559. An entry
        /// 2873 that kept the same pattern would take 125559 + 44 = 125603. Cache would then also
        /// need a usable slot at index 2873.
        /// </summary>
        public static string GetEntry2872() => Cache[2872] ?? Load(2872, 125559, 44);
    }

}
