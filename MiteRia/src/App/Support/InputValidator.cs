/*
 * Checks strings against regular-expression patterns that are looked up from StringTable by
 * integer key at call time, and returns whether the pattern finds a match. MatchesSelectedFormat
 * picks one of three patterns by comparing a caller-supplied format name against three StringTable
 * entries. Each MatchesFormatNN method is a fixed one-line check bound to a single key. No state
 * is kept between calls and no call order is required, so each result depends only on the input
 * and on what StringTable returns for the key at that moment. Many numbered methods share a key
 * with others, so they accept exactly the same inputs and change together when that table entry
 * changes.
 */
using System.Text;
using System.Text.RegularExpressions;
using System.Timers;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Security.Cryptography;
using MySql.Data.MySqlClient;
using System.Data;
using System.Drawing.Imaging;

namespace App.Support {
    /// <summary>
    /// Sealed and stateless: every method is static, so callers use the type name and never need an
    /// instance.
    /// </summary>
    internal sealed class InputValidator {
        /// <summary>
        /// Creating an instance gains nothing, because the class has no instance members beyond
        /// this empty constructor.
        /// </summary>
        public InputValidator() {
        }
        /// <summary>
        /// The format is compared with ordinal, case-sensitive string equality against three table
        /// entries in turn, and the first equal one chooses the pattern. For example, a format
        /// equal to the entry at 50731 fails the first test and runs the pattern at 62563. A format
        /// that equals none of the three returns false without looking at input, so an unrecognized
        /// format reads the same as a failed match. Regex.IsMatch throws ArgumentNullException for
        /// a null input, but only on a path where a format matched.
        /// </summary>
        public static bool MatchesSelectedFormat(string input, string format) => format == StringTable.GetString(50734) ? System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(62049)) : format == StringTable.GetString(50731) ? System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(62563)) : format == StringTable.GetString(12101) ? System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(63079)) : false;
        /// <summary>
        /// Regex.IsMatch reports a match anywhere in the input unless the pattern anchors itself,
        /// so whether the whole string is checked depends on the table entry. The static overload
        /// uses the Regex class's cache of recently used patterns, so repeated calls need not
        /// reparse it.
        /// </summary>
        public static bool MatchesFormat01(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(63595));

        /// <summary>
        /// A null input throws ArgumentNullException from Regex.IsMatch rather than returning
        /// false, and a table entry that is not a valid pattern throws ArgumentException on every
        /// call. Both hold for every numbered check here.
        /// </summary>
        public static bool MatchesFormat02(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(63610));

        /// <summary>
        /// Formats 03, 48 and 63 all read key 63874, so they return the same result for any input.
        /// </summary>
        public static bool MatchesFormat03(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(63874));

        public static bool MatchesFormat04(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64076));

        public static bool MatchesFormat05(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64099));

        /// <summary>
        /// Shares key 64120 with Format20, so the two cannot diverge unless one of them is given a
        /// different key.
        /// </summary>
        public static bool MatchesFormat06(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64120));

        public static bool MatchesFormat07(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64175));

        public static bool MatchesFormat08(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64226));

        /// <summary>
        /// Shares key 64351 with Format41.
        /// </summary>
        public static bool MatchesFormat09(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64351));

        /// <summary>
        /// Shares key 64715 with Format57.
        /// </summary>
        public static bool MatchesFormat10(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64715));

        public static bool MatchesFormat11(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64740));

        public static bool MatchesFormat12(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64767));

        /// <summary>
        /// Key 64792 is the most reused one. Formats 13, 14, 18, 26, 42, 56 and 65 all read it, so
        /// editing that entry changes seven checks at once.
        /// </summary>
        public static bool MatchesFormat13(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64792));

        public static bool MatchesFormat14(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64792));

        public static bool MatchesFormat15(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64819));

        public static bool MatchesFormat16(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64848));

        public static bool MatchesFormat17(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64905));

        public static bool MatchesFormat18(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64792));

        public static bool MatchesFormat19(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64930));

        public static bool MatchesFormat20(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64120));

        public static bool MatchesFormat21(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65005));

        /// <summary>
        /// Shares key 65030 with Format32.
        /// </summary>
        public static bool MatchesFormat22(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65030));

        /// <summary>
        /// Formats 23, 25 and 67 share key 65055.
        /// </summary>
        public static bool MatchesFormat23(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65055));

        public static bool MatchesFormat24(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65082));

        public static bool MatchesFormat25(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65055));

        public static bool MatchesFormat26(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64792));

        /// <summary>
        /// Shares key 65107 with Format37.
        /// </summary>
        public static bool MatchesFormat27(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65107));

        /// <summary>
        /// Formats 28 and 29 read the same key, 65166, one after the other, so they give identical
        /// answers for any input.
        /// </summary>
        public static bool MatchesFormat28(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65166));

        public static bool MatchesFormat29(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65166));

        public static bool MatchesFormat30(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65225));

        public static bool MatchesFormat31(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65250));

        public static bool MatchesFormat32(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65030));

        /// <summary>
        /// Formats 33, 50 and 72 share key 65275.
        /// </summary>
        public static bool MatchesFormat33(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65275));

        public static bool MatchesFormat34(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65300));

        /// <summary>
        /// Shares key 65490 with Format64.
        /// </summary>
        public static bool MatchesFormat35(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65490));

        public static bool MatchesFormat36(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65549));

        public static bool MatchesFormat37(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65107));

        public static bool MatchesFormat38(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65564));

        /// <summary>
        /// Formats 39 and 40 both read key 65623, so either can be swapped for the other without
        /// changing behaviour.
        /// </summary>
        public static bool MatchesFormat39(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65623));

        public static bool MatchesFormat40(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65623));

        public static bool MatchesFormat41(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64351));

        public static bool MatchesFormat42(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64792));

        public static bool MatchesFormat43(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65678));

        public static bool MatchesFormat44(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65703));

        public static bool MatchesFormat45(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65730));

        public static bool MatchesFormat46(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65757));

        public static bool MatchesFormat47(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65915));

        public static bool MatchesFormat48(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(63874));

        /// <summary>
        /// Shares key 66077 with Format71.
        /// </summary>
        public static bool MatchesFormat49(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(66077));

        public static bool MatchesFormat50(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65275));

        /// <summary>
        /// Shares key 66102 with Format58.
        /// </summary>
        public static bool MatchesFormat51(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(66102));

        public static bool MatchesFormat52(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(66131));

        public static bool MatchesFormat53(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(66164));

        /// <summary>
        /// Formats 54 and 55 both read key 66320.
        /// </summary>
        public static bool MatchesFormat54(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(66320));

        public static bool MatchesFormat55(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(66320));

        public static bool MatchesFormat56(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64792));

        public static bool MatchesFormat57(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64715));

        public static bool MatchesFormat58(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(66102));

        public static bool MatchesFormat59(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(66347));

        public static bool MatchesFormat60(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(66428));

        public static bool MatchesFormat61(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(66457));

        /// <summary>
        /// Repeats key 65757 from Format46, so a change to that entry affects both checks.
        /// </summary>
        public static bool MatchesFormat62(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65757));

        public static bool MatchesFormat63(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(63874));

        public static bool MatchesFormat64(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65490));

        public static bool MatchesFormat65(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(64792));

        public static bool MatchesFormat66(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(66478));

        public static bool MatchesFormat67(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65055));

        /// <summary>
        /// Formats 68 and 69 share key 66668.
        /// </summary>
        public static bool MatchesFormat68(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(66668));

        public static bool MatchesFormat69(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(66668));

        public static bool MatchesFormat70(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(66705));

        public static bool MatchesFormat71(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(66077));

        public static bool MatchesFormat72(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(65275));

        /// <summary>
        /// Key 66923 is read by no other method here, so its table entry can change without
        /// affecting any other check.
        /// </summary>
        public static bool MatchesFormat73(string input) => System.Text.RegularExpressions.Regex.IsMatch(input, StringTable.GetString(66923));
    }
}
