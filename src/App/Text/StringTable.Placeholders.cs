// Stand-in part of StringTable. The game's own strings are hidden in an encoded block that is not
// part of this source, so this part decodes nothing: every entry reads as a placeholder made from
// its index alone ("#" + index), and the accessors below, whose offsets and lengths in that block
// are unknown, pass 0, 0.
namespace App.Text;

internal partial class StringTable
{
	/// <summary>
	/// One slot per index, up to the highest that an accessor uses (4265).
	/// </summary>
	private static readonly string[] Cache = new string[4266];

	/// <summary>
	/// Stores and returns the placeholder for the index, whatever the offset and length.
	/// </summary>
	private static string Decode(int index, int offset, int length)
	{
		// The assignment fills the slot that the accessors check first. Every later call for the
		// same index then returns the stored string without coming back here.
		return Cache[index] = "#" + index;
	}

	/// <summary>
	/// The name that the GetEntry accessors in StringTable.Entries.cs use for Decode.
	/// </summary>
	private static string Load(int index, int offset, int length)
	{
		// Gives the same result as Decode, including filling the slot.
		return Decode(index, offset, length);
	}

	/// <summary>
	/// The first call finds Cache[9] null, so Decode stores "#9" and returns it. Each later call
	/// returns that same stored string.
	/// </summary>
	public static string j() => Cache[9] ?? Decode(9, 0, 0);
	public static string k() => Cache[10] ?? Decode(10, 0, 0);
	public static string l() => Cache[11] ?? Decode(11, 0, 0);
	public static string m() => Cache[12] ?? Decode(12, 0, 0);
	public static string n() => Cache[13] ?? Decode(13, 0, 0);
	public static string o() => Cache[14] ?? Decode(14, 0, 0);
	public static string p() => Cache[15] ?? Decode(15, 0, 0);
	public static string q() => Cache[16] ?? Decode(16, 0, 0);
	public static string r() => Cache[17] ?? Decode(17, 0, 0);
	public static string s() => Cache[18] ?? Decode(18, 0, 0);
	public static string t() => Cache[19] ?? Decode(19, 0, 0);
	public static string u() => Cache[20] ?? Decode(20, 0, 0);
	public static string v() => Cache[21] ?? Decode(21, 0, 0);
	public static string w() => Cache[22] ?? Decode(22, 0, 0);
	public static string x() => Cache[23] ?? Decode(23, 0, 0);
	public static string y() => Cache[24] ?? Decode(24, 0, 0);
	public static string z() => Cache[25] ?? Decode(25, 0, 0);
	public static string ba() => Cache[26] ?? Decode(26, 0, 0);
	public static string bb() => Cache[27] ?? Decode(27, 0, 0);
	public static string bc() => Cache[28] ?? Decode(28, 0, 0);
	public static string bd() => Cache[29] ?? Decode(29, 0, 0);
	public static string be() => Cache[30] ?? Decode(30, 0, 0);
	public static string bf() => Cache[31] ?? Decode(31, 0, 0);
	public static string bg() => Cache[32] ?? Decode(32, 0, 0);
	public static string bh() => Cache[33] ?? Decode(33, 0, 0);
	public static string bi() => Cache[34] ?? Decode(34, 0, 0);
	public static string bj() => Cache[35] ?? Decode(35, 0, 0);
	public static string bk() => Cache[36] ?? Decode(36, 0, 0);
	public static string bl() => Cache[37] ?? Decode(37, 0, 0);
	public static string bm() => Cache[38] ?? Decode(38, 0, 0);
	public static string bn() => Cache[39] ?? Decode(39, 0, 0);
	public static string bo() => Cache[40] ?? Decode(40, 0, 0);
	public static string bp() => Cache[41] ?? Decode(41, 0, 0);
	public static string bq() => Cache[42] ?? Decode(42, 0, 0);
	public static string br() => Cache[43] ?? Decode(43, 0, 0);
	public static string bs() => Cache[44] ?? Decode(44, 0, 0);
	public static string bt() => Cache[45] ?? Decode(45, 0, 0);
	public static string bu() => Cache[46] ?? Decode(46, 0, 0);
	public static string bv() => Cache[47] ?? Decode(47, 0, 0);
	public static string bw() => Cache[48] ?? Decode(48, 0, 0);
	public static string bx() => Cache[49] ?? Decode(49, 0, 0);
	public static string by() => Cache[50] ?? Decode(50, 0, 0);
	/// <summary>
	/// The indices jump from 50 to 3478 and then run with gaps, for example 3484 has no accessor.
	/// The slots between stay null until something calls Decode or Load with their index.
	/// </summary>
	public static string fdu() => Cache[3478] ?? Decode(3478, 0, 0);
	public static string fdv() => Cache[3479] ?? Decode(3479, 0, 0);
	public static string fdw() => Cache[3480] ?? Decode(3480, 0, 0);
	public static string fdx() => Cache[3481] ?? Decode(3481, 0, 0);
	public static string fdy() => Cache[3482] ?? Decode(3482, 0, 0);
	public static string fdz() => Cache[3483] ?? Decode(3483, 0, 0);
	public static string feb() => Cache[3485] ?? Decode(3485, 0, 0);
	public static string fej() => Cache[3493] ?? Decode(3493, 0, 0);
	public static string fen() => Cache[3497] ?? Decode(3497, 0, 0);
	public static string fgd() => Cache[3539] ?? Decode(3539, 0, 0);
	public static string fgn() => Cache[3549] ?? Decode(3549, 0, 0);
	public static string flm() => Cache[3678] ?? Decode(3678, 0, 0);
	public static string fuc() => Cache[3902] ?? Decode(3902, 0, 0);
	public static string fuo() => Cache[3914] ?? Decode(3914, 0, 0);
	/// <summary>
	/// Any index must stay below 4266, the length of Cache, or the lookup throws
	/// IndexOutOfRangeException.
	/// </summary>
	public static string gdk() => Cache[4144] ?? Decode(4144, 0, 0);
	public static string ggy() => Cache[4236] ?? Decode(4236, 0, 0);
	public static string ggz() => Cache[4237] ?? Decode(4237, 0, 0);
	public static string gha() => Cache[4238] ?? Decode(4238, 0, 0);
	public static string ghb() => Cache[4239] ?? Decode(4239, 0, 0);
	public static string ghd() => Cache[4241] ?? Decode(4241, 0, 0);
	public static string ghf() => Cache[4243] ?? Decode(4243, 0, 0);
	public static string ghg() => Cache[4244] ?? Decode(4244, 0, 0);
	public static string ghh() => Cache[4245] ?? Decode(4245, 0, 0);
	public static string ghi() => Cache[4246] ?? Decode(4246, 0, 0);
	/// <summary>
	/// GameSaver appends this string to the typed save name. A save named "a" is therefore written
	/// to the file "a#4247" under persistentDataPath.
	/// </summary>
	public static string ghj() => Cache[4247] ?? Decode(4247, 0, 0);
	public static string ghk() => Cache[4248] ?? Decode(4248, 0, 0);
	public static string ghl() => Cache[4249] ?? Decode(4249, 0, 0);
	public static string ghm() => Cache[4250] ?? Decode(4250, 0, 0);
	public static string ghn() => Cache[4251] ?? Decode(4251, 0, 0);
	public static string gho() => Cache[4252] ?? Decode(4252, 0, 0);
	public static string ghq() => Cache[4254] ?? Decode(4254, 0, 0);
	public static string ghr() => Cache[4255] ?? Decode(4255, 0, 0);
	public static string ghs() => Cache[4256] ?? Decode(4256, 0, 0);
	public static string ght() => Cache[4257] ?? Decode(4257, 0, 0);
	public static string ghu() => Cache[4258] ?? Decode(4258, 0, 0);
	public static string ghw() => Cache[4260] ?? Decode(4260, 0, 0);
	public static string ghx() => Cache[4261] ?? Decode(4261, 0, 0);
	public static string ghy() => Cache[4262] ?? Decode(4262, 0, 0);
	public static string ghz() => Cache[4263] ?? Decode(4263, 0, 0);
	public static string gia() => Cache[4264] ?? Decode(4264, 0, 0);
	/// <summary>
	/// This is the last slot of Cache. An accessor for a higher index needs the array to grow with
	/// it.
	/// </summary>
	public static string gib() => Cache[4265] ?? Decode(4265, 0, 0);
}
