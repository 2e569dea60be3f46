/*
 * Static helper functions used across the program. One tests whether the XOR of a 32-bit value's
 * two halves and two 16-bit ids falls below 8. The others turn small integer indices into fixed
 * Japanese display strings. None of the methods keep state, so they can be called in any order.
 * Each lookup returns the text "(エラー)" for an index it does not know, without throwing, so a
 * caller that needs to detect bad input must compare against that string.
 */
using System;

namespace SSS4_sharp
{
    /// <summary>
    /// The class has no fields, and each member's result depends only on its arguments.
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// 色違いの判定をします。
        /// </summary>
        /// <param name="pid">ポケモンのID</param>
        /// <param name="tid">トレーナーのTID</param>
        /// <param name="sid">トレーナーのSID</param>
        /// <returns>bool値(色違いならばTrue)</returns>
        public static bool irohantei(UInt32 pid, UInt16 tid, UInt16 sid)
        {
            // The 32-bit pid is split into its high and low 16-bit halves. The two halves are
            // XORed with each other and with the two ids below.
            UInt16 upper = (UInt16)(pid >> 16);
            UInt16 lower = (UInt16)(pid & 0xffff);
            // The UInt16 operands are promoted to int, so combined stays within 0..65535 and is never
            // negative.
            int combined = (upper ^ lower) ^ (sid ^ tid);
            // A result below 8 means the top 13 bits of the combined XOR are all zero. Example:
            // pid 0x12345678 gives 0x1234 ^ 0x5678 = 0x444C; with tid ^ sid = 0x4449, combined is 5 and
            // the check passes.
            if (combined <= 7)
                return true;
            // Any combined value from 8 to 65535 reaches this line. For example, pid 0x12345678
            // with tid ^ sid = 0x4440 gives 0x444C ^ 0x4440 = 0x000C, which is 12, so the result
            // is false.
            return false;
        }

        /// <summary>
        /// めざめるパワーのタイプ番号をタイプ名に変換します。
        /// </summary>
        public static string mezaitoa(int num)
        {
            // Indices 0 to 15 each map to one string. Negative numbers and anything above 15 fall
            // through to the default label.
            switch (num)
            {
                case 0: return "かくとう";
                case 1: return "ひこう";
                case 2: return "どく";
                case 3: return "じめん";
                case 4: return "いわ";
                case 5: return "むし";
                case 6: return "ゴースト";
                case 7: return "はがね";
                case 8: return "ほのお";
                case 9: return "みず";
                case 10: return "くさ";
                case 11: return "でんき";
                case 12: return "エスパー";
                case 13: return "こおり";
                case 14: return "ドラゴン";
                case 15: return "あく";
                default: return "(エラー)";
            }
        }
        /// <summary>
        /// Indices 0 to 24 map to 25 labels. Shorter labels are padded with full-width spaces, so
        /// every entry is exactly five characters long. The default "(エラー)" is also five
        /// characters, so an unknown index keeps the same length as a valid one.
        /// </summary>
        public static string seikakuitoa(int sei)
        {
            switch (sei)
            {
                case 00: return "がんばりや";
                case 01: return "さみしがり";
                case 02: return "ゆうかん　";
                case 03: return "いじっぱり";
                case 04: return "やんちゃ　";
                case 05: return "ずぶとい　";
                case 06: return "すなお　　";
                case 07: return "のんき　　";
                case 08: return "わんぱく　";
                case 09: return "のうてんき";
                case 10: return "おくびょう";
                case 11: return "せっかち　";
                case 12: return "まじめ　　";
                case 13: return "ようき　　";
                case 14: return "むじゃき　";
                case 15: return "ひかえめ　";
                case 16: return "おっとり　";
                case 17: return "れいせい　";
                case 18: return "てれや　　";
                case 19: return "うっかりや";
                case 20: return "おだやか　";
                case 21: return "おとなしい";
                case 22: return "なまいき　";
                case 23: return "しんちょう";
                case 24: return "きまぐれ　";
                default: return "(エラー)";
            }
        }

        /// <summary>
        /// Indices 0 to 51 map to 52 strings, each a class label followed by の and a given name.
        /// These strings are not padded, so their lengths vary. Any other id returns "(エラー)".
        /// </summary>
        public static string traineritoa(int id)
        {
            switch (id)
            {
                case 00: return "OLのアツコ";
                case 01: return "ウエーターのヒサシ";
                case 02: return "ウエートレスのナナ";
                case 03: return "エリートトレーナーのタツヤ";
                case 04: return "エリートトレーナーのルーシー";
                case 05: return "おじょうさまのソフィー";
                case 06: return "おぼっちゃまのアンソニー";
                case 07: return "おまわりさんのジェフ";
                case 08: return "カラテおうのフミヒト";
                case 09: return "クラウンのチャーリー";
                case 10: return "げいじゅつかのピエール";
                case 11: return "けんきゅういんのヨシノリ";
                case 12: return "けんきゅういんのイクミ";
                case 13: return "サイキッカーのツカサ";
                case 14: return "サイキッカーのヤヨイ";
                case 15: return "さぎょういんのマシュー";
                case 16: return "さぎょういんのコウジ";
                case 17: return "ジェントルマンのマサオミ";
                case 18: return "じゅくがえりのマナブ";
                case 19: return "じゅくがえりのコズエ";
                case 20: return "スキンヘッズのテツヤ";
                case 21: return "せいそういんのノブシゲ";
                case 22: return "だいすきクラブのヒロシ";
                case 23: return "だいすきクラブのケサコ";
                case 24: return "ダンサーのデヴィット";
                case 25: return "たんぱんこぞうのカズキ";
                case 26: return "つりびとのカズトモ";
                case 27: return "てつどういんのカズマサ";
                case 28: return "ドクターのリョウイチ";
                case 29: return "ナースのユキエ";
                case 30: return "パイロットのマサフミ";
                case 31: return "バックパッカーのヒロム";
                case 32: return "バックパッカーのパティ";
                case 33: return "バトルガールのユウキ";
                case 34: return "パラソルおねえさんのヒヅキ";
                case 35: return "ビジネスマンのトシオ";
                case 36: return "ビジネスマンのアツヤ";
                case 37: return "ベーカリーのユリエ";
                case 38: return "ベテラントレーナーのアレン";
                case 39: return "ベテラントレーナーのサユリ";
                case 40: return "ほいくしのナナコ";
                case 41: return "ポケモンブリーダーのヒロユキ";
                case 42: return "ポケモンブリーダーのユキエ";
                case 43: return "ポケモンレンジャーのアラン";
                case 44: return "ポケモンレンジャーのマキコ";
                case 45: return "マダムのエミリア";
                case 46: return "ミニスカートのリカ";
                case 47: return "ミュージシャンのショウイチ";
                case 48: return "メイドのアリカ";
                case 49: return "やまおとこのダイサク";
                case 50: return "えんじのモトヤス";
                case 51: return "えんじのマユコ";
                default: return "(エラー)";
            }
        }


    }
}
