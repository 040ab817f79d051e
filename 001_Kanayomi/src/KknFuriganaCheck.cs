/*
 * Quizzes the katakana reading of one of ten stored verses. KuSetting copies a chosen preset into
 * CurrentVerse, and the caller writes its answer into KknWorking through the length-checking
 * properties. KknMyFurigana, KknCorrectFurigana and Score then compare the two phrase by phrase.
 * Until KuSetting runs, CurrentVerse is a default struct whose strings are null. KamiNakaShimoE
 * separately cuts a slash-delimited English line into three parts.
 */
using System;

namespace Kanayomi
{
    public class KknFuriganaCheck
    {
        public HaikuVerse CurrentVerse;
        /// <summary>
        /// KamiNakaShimoE splits each preset's last argument at "/" into three English lines.
        /// </summary>
        private HaikuVerse Natsukusaya = new HaikuVerse("夏草や","兵どもが","夢の跡",
                                        "ナツクサヤ","ツワモノドモガ","ユメノアト",
                                        "The summer grasses-/Of brave soldiers' dreams/The aftermath.");

        private HaikuVerse Taichimai = new HaikuVerse("田一枚", "植て立ち去る", "柳かな",
                                        "タイチマイ", "ウエテタチサル", "ヤナギカナ", 
                                        "Label7/Label8/Label9");

        private HaikuVerse Unohanawo = new HaikuVerse("卯の花を", "かざしに関の", "晴着かな",
                                       "ウノハナヲ", "カザシニセキノ", "ハレギカナ",
                                        "Label7/Label8/Label9");

        private HaikuVerse Sanaetoru = new HaikuVerse("早苗とる", "手もとや昔", "しのぶ摺",
                                       "サナエトル", "テモトヤムカシ", "シノブズリ",
                                        "Label7/Label8/Label9");

        private HaikuVerse Mayuhakiwo = new HaikuVerse("まゆはきを", "俤にして", "紅粉の花",
                                       "マユハキヲ", "オモカゲニシテ", "ベニノハナ",
                                        "Label7/Label8/Label9");

        private HaikuVerse Kisakataya = new HaikuVerse("象潟や", "雨に西施が", "ねぶの花",
                                       "キサカタヤ", "アメニセイシガ", "ネブノハナ",
                                        "Label7/Label8/Label9");

        private HaikuVerse Wasenokaya = new HaikuVerse("早稲の香や", "分入右は", "有磯海",
                                       "ワセノカヤ", "ワケイルミギハ", "アリソウミ",
                                        "Label7/Label8/Label9");

        private HaikuVerse Monokakite = new HaikuVerse("物書て", "扇引さく", "余波哉",
                                       "モノカキテ", "アフギヒキサク", "ナゴリカナ",
                                        "Label7/Label8/Label9");

        private HaikuVerse Yomosugara = new HaikuVerse("終宵", "秋風聞や", "うらの山",
                                       "ヨモスガラ", "アキカゼキクヤ", "ウラノヤマ",
                                        "Label7/Label8/Label9");

        private HaikuVerse Nomishirami = new HaikuVerse("蚤虱", "馬の尿する", "枕もと",
                                       "ノミシラミ", "ウマノシトスル", "マクラモト",
                                        "Label7/Label8/Label9");
        
        /// <summary>
        /// Starts with empty readings, so Score returns 0 before any answer is entered; assigning
        /// its properties runs the 5-7-5 length check.
        /// </summary>
        public HaikuVerse KknWorking = new HaikuVerse("");

        public KknFuriganaCheck()
        {
            
        }

        /// <summary>
        /// Because HaikuVerse is a struct, CurrentVerse receives a copy of the preset. Values 1 to
        /// 10 pick a verse; any other number, including 0 or a negative, falls back to the first.
        /// </summary>
        public void KuSetting(int i)
        {
            switch (i)
            {
                case 1: CurrentVerse = Natsukusaya;
                    break;
                case 2: CurrentVerse = Taichimai;
                    break;
                case 3: CurrentVerse = Unohanawo;
                    break;
                case 4: CurrentVerse = Sanaetoru;
                    break;
                case 5: CurrentVerse = Mayuhakiwo;
                    break;
                case 6: CurrentVerse = Kisakataya;
                    break;
                case 7: CurrentVerse = Wasenokaya;
                    break;
                case 8: CurrentVerse = Monokakite;
                    break;
                case 9: CurrentVerse = Yomosugara;
                    break;
                case 10: CurrentVerse = Nomishirami;
                    break; 
                default: CurrentVerse = Natsukusaya;
                    break;
            }
        }

        public string KknMyFurigana()
        {
            return KknWorking.KknKami + "    " + KknWorking.KknNaka + "    " + KknWorking.KknShimo;
        }

        public string KknCorrectFurigana()
        {
            string correctKknKami = CurrentVerse.KknKami;
            string correctKknNaka = CurrentVerse.KknNaka;
            string correctKknShimo = CurrentVerse.KknShimo;

            // When an entered phrase holds the marker that the setter stores for a wrong length,
            // the correct reading for that phrase is shown as dots as well, so the answer stays
            // hidden.
            if (KknWorking.KknKami == " ......................") correctKknKami = " ......................";
            if (KknWorking.KknNaka == " ............................ ") correctKknNaka = " ............................";
            if (KknWorking.KknShimo == "......................") correctKknShimo = " ......................";
            return correctKknKami + "    " + correctKknNaka + "    " + correctKknShimo;
        }

        /// <summary>
        /// Only exact string matches earn points: 33, 34 and 33, for 100 in all. A right upper and
        /// lower phrase with a wrong middle gives 66.
        /// </summary>
        public int Score()
        {
            int i = 0;
            if (KknWorking.KknKami == CurrentVerse.KknKami) i += 33;
            if (KknWorking.KknNaka == CurrentVerse.KknNaka) i += 34;
            if (KknWorking.KknShimo == CurrentVerse.KknShimo) i += 33;

            return i;
        }

        /// <summary>
        /// Splits at each "/". For "A/B/C" the loop takes "A" (Substring(0,1)), then "B"
        /// (Substring(2,1)), and the text after the last slash, "C", goes to the third slot. With
        /// no slash the whole string lands in shimoE and the others stay empty. With one slash
        /// nakaE stays empty. A third slash makes j reach 3, and indexing KnS throws.
        /// </summary>
        public EnglishVerse KamiNakaShimoE(string englishKu)
        {
            string[] KnS = new String[3] { "", "", "" };
            int j;
            {
                int len, idx, olen;
                olen = idx = -1;
                j = 0;
                len = englishKu.Length;
                idx = englishKu.IndexOf("/");

                while (idx != -1)
                {
                    KnS[j] = englishKu.Substring(olen + 1, idx - olen - 1);
                    olen = idx; 
                    idx = englishKu.IndexOf("/", olen + 1);
                    j++;
                }
                KnS[2] = englishKu.Substring(olen + 1, len - olen - 1);
            }

            // Every field is assigned before the return, which lets the struct be used without
            // new.
            EnglishVerse KnSE;
            KnSE.kamiE = KnS[0];
            KnSE.nakaE = KnS[1];
            KnSE.shimoE = KnS[2];

            return KnSE;
        }
    }

    
    public struct EnglishVerse
    {
        public string kamiE;
        public string nakaE;
        public string shimoE;
    }
}
