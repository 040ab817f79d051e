/*
 * Holds a haiku as two tagged string arrays, one Japanese and one English, and replays them in
 * order into a phrase writer. Each entry is a two-character tag, one separator character, then the
 * phrase text. The tag picks which writer method, and so which color, receives the phrase. Entries
 * tagged es carry the line breaks. Both methods write through the same writer, so calling
 * WriteAllJ and then WriteAllE on one writer appends the English lines after the Japanese ones.
 */
namespace NatsukusayaSample1
{
    public class HaikuBook
    {
        /// <summary>
        /// Spaces after the separator belong to the phrase and indent the line, so they must stay
        /// inside the string.
        /// </summary>
        string[] NatsukusayaJ = { "kj.夏草", "hg.や"  , "es.\n",
                                  "kj.     兵", "hg.どもが"    , "es.\n",
                                  "kj.           夢", "hg.の"    ,"kj.跡"       , "es.\n",
                                  "dt.                .....", "nJ.芭蕉"         , "es.\n",
                                  "kj.  ", "es.\n"};

        /// <summary>
        /// The English entries use their own tag set; a tag handled only in WriteAllJ, such as kj,
        /// would print nothing here.
        /// </summary>
        string[] NatsukusayaE = { "da.The"      , "aj. summer", "nn. grasses",                "pm.-"          , "es.\n",
                                  "pp.     Of"    , "aj. brave" , "nn. soldiers'"         , "nn. dreams" , "es.\n",
                                  "da.          The"    , "nn. aftermath"      , "pm.."            , "es.\n",
                                  "dt.        ...", "vb. Translated" , "pp. by" , "nE. Donald Keene"           , "es.\n",
                                  "nn.  ", "es.\n"};

        public HaikuBook()
        {
        // Constructor that does not do anything.
        }

        internal void WriteAllJ(PhraseWritersWorkshop1 pwwX)
        {
            for (var i = 0; i < NatsukusayaJ.Length; i++)
            {
                // For "hg.どもが" (length 6), Sequencer is "hg" and Phrase is Substring(3, 3), "どもが";
                // the separator at index 2 is skipped without being checked.
                var EoS = NatsukusayaJ[i].Length; //EoSはEnd of Sequenceの略。
                var Sequencer = NatsukusayaJ[i].Substring(0, 2); //「es.」などを取得
                // An entry exactly three characters long gives an empty phrase; a shorter one
                // makes Substring throw ArgumentOutOfRangeException.
                var Phrase = NatsukusayaJ[i].Substring(3, EoS - 3); //それ以降の正味フレーズ共通部分を取得。

                switch (Sequencer) // 読み取ったシーケンサから、適切な色づけをする。
                {
                    // Phrases such as "\n" end a display line.
                    case "es":
                        pwwX.WriteEscapeSequenceJ(Phrase);
                        break;
                    case "kj":
                        pwwX.WriteKanjiJ(Phrase);
                        break;
                    case "hg":
                        pwwX.WriteHiraganaJ(Phrase);
                        break;
                    case "kk":
                        pwwX.WriteKatakanaJ(Phrase);
                        break;
                    case "nJ":
                        pwwX.WriteNameJ(Phrase);
                        break;
                    case "dt":
                        pwwX.WriteDotsJ(Phrase);
                        break;
                    default:
                        // Unknown tags still call the writer, but with an empty string, so nothing
                        // is appended and the writer's text offset does not move.
                        pwwX.WriteNothingJ();
                        break;
                }
            }
        }

        /// <summary>
        /// Same parsing as WriteAllJ; only the tag table differs.
        /// </summary>
        internal void WriteAllE(PhraseWritersWorkshop1 pwwX) // 1つ分の句のまとめ。
        {
            for (var i = 0; i < NatsukusayaE.Length; i++)
            {
                var EoS = NatsukusayaE[i].Length; //EoSはEnd of Sequenceの略。
                var Sequencer = NatsukusayaE[i].Substring(0, 2); //「es.」などを取得
                var Phrase = NatsukusayaE[i].Substring(3, EoS - 3); //それ以降の正味フレーズ共通部分を取得。

                switch (Sequencer) // 読み取ったシーケンサから、適切な色づけをする。
                {
                    case "aj":
                        pwwX.WriteAdjectiveE(Phrase);
                        break;
                    case "av":
                        pwwX.WriteAdverbE(Phrase);
                        break;
                    case "cj":
                        pwwX.WriteConjunctionE(Phrase);
                        break;
                    case "da":
                        pwwX.WriteDefArticleE(Phrase);
                        break;
                    case "ia":
                        pwwX.WriteInfArticleE(Phrase);
                        break;
                    case "nE":
                        pwwX.WriteNameE(Phrase);
                        break;
                    case "nn":
                        pwwX.WriteNounE(Phrase);
                        break;
                    case "pm":
                        pwwX.WritePunctuationMarksE(Phrase);
                        break;
                    case "pn":
                        pwwX.WritePronounE(Phrase);
                        break;
                    case "pN":
                        pwwX.WriteProperNounE(Phrase);
                        break;
                    case "pp":
                        pwwX.WritePrepositionE(Phrase);
                        break;
                    case "vb":
                        pwwX.WriteVerbE(Phrase);
                        break;
                    case "dt":
                        pwwX.WriteDotsE(Phrase);
                        break;
                    case "es":
                        pwwX.WriteEscapeSequenceE(Phrase);
                        break;
                    default:
                        // As in WriteAllJ, an unmatched tag writes an empty phrase.
                        pwwX.WriteNothingE();
                        break;
                }
            }
        }
    }
}
