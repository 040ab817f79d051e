namespace NatsukusayaSample1
{
    public class HaikuBook
    {
        string[] NatsukusayaJ = { "kj.夏草", "hg.や"  , "es.\n",
                                  "kj.     兵", "hg.どもが"    , "es.\n",
                                  "kj.           夢", "hg.の"    ,"kj.跡"       , "es.\n",
                                  "dt.                .....", "nJ.芭蕉"         , "es.\n",
                                  "kj.  ", "es.\n"};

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
                var EoS = NatsukusayaJ[i].Length; //EoSはEnd of Sequenceの略。
                var Sequencer = NatsukusayaJ[i].Substring(0, 2); //「es.」などを取得
                var Phases = NatsukusayaJ[i].Substring(3, EoS - 3); //それ以降の正味フレーズ共通部分を取得。

                switch (Sequencer) // 読み取ったシーケンサから、適切な色づけをする。
                {
                    case "es":
                        pwwX.WriteEscapeSequenceJ(Phases);
                        break;
                    case "kj":
                        pwwX.WriteKanjiJ(Phases);
                        break;
                    case "hg":
                        pwwX.WriteHiraganaJ(Phases);
                        break;
                    case "kk":
                        pwwX.WriteKatakanaJ(Phases);
                        break;
                    case "nJ":
                        pwwX.WriteNameJ(Phases);
                        break;
                    case "dt":
                        pwwX.WriteDotsJ(Phases);
                        break;
                    default:
                        pwwX.WriteNothingJ();
                        break;
                }
            }
        }

        internal void WriteAllE(PhraseWritersWorkshop1 pwwX) // 1つ分の句のまとめ。
        {
            for (var i = 0; i < NatsukusayaE.Length; i++)
            {
                var EoS = NatsukusayaE[i].Length; //EoSはEnd of Sequenceの略。
                var Sequencer = NatsukusayaE[i].Substring(0, 2); //「es.」などを取得
                var Phases = NatsukusayaE[i].Substring(3, EoS - 3); //それ以降の正味フレーズ共通部分を取得。

                switch (Sequencer) // 読み取ったシーケンサから、適切な色づけをする。
                {
                    case "aj":
                        pwwX.WriteAdjectiveE(Phases);
                        break;
                    case "av":
                        pwwX.WriteAdverbE(Phases);
                        break;
                    case "cj":
                        pwwX.WriteConjunctionE(Phases);
                        break;
                    case "da":
                        pwwX.WriteDefArticleE(Phases);
                        break;
                    case "ia":
                        pwwX.WriteInfArticleE(Phases);
                        break;
                    case "nE":
                        pwwX.WriteNameE(Phases);
                        break;
                    case "nn":
                        pwwX.WriteNounE(Phases);
                        break;
                    case "pm":
                        pwwX.WritePunctuationMarksE(Phases);
                        break;
                    case "pn":
                        pwwX.WritePronounE(Phases);
                        break;
                    case "pN":
                        pwwX.WriteProperNounE(Phases);
                        break;
                    case "pp":
                        pwwX.WritePrepositionE(Phases);
                        break;
                    case "vb":
                        pwwX.WriteVerbE(Phases);
                        break;
                    case "dt":
                        pwwX.WriteDotsE(Phases);
                        break;
                    case "es":
                        pwwX.WriteEscapeSequenceE(Phases);
                        break;
                    default:
                        pwwX.WriteNothingE();
                        break;
                }
            }
        }
    }
}
