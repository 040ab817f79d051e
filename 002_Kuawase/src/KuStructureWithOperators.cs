using System;
using System.Windows.Forms;

namespace Kuawase
{
    public class KuStructureWithOperators
    {
        public KuStructureWithOperators()
        { 
                
        }
    }

    public struct Verse
    {
        public string KamiPhrase;
        public string NakaPhrase;
        public string ShimoPhrase;
        public int KuKey;

        public Verse(String kami, String naka, String shimo, int kukey)
        {
            KamiPhrase = kami;
            NakaPhrase = naka;
            ShimoPhrase = shimo;
            KuKey = kukey;
        }

        public Verse(String str)
        {
            KamiPhrase = "";
            NakaPhrase = "";
            ShimoPhrase = "";
            KuKey = 0;
        }

        public static bool operator == (Verse leftKu, Verse rightKu)
        {
            return (bool)(leftKu.KuKey == rightKu.KuKey);
        }

        public static bool operator == (Verse leftKu, int rightI)
        {
            return (bool)(leftKu.KuKey == rightI);
        }

        public static bool operator == (int leftI, Verse rightKu)
        {
            return (bool)(leftI == rightKu.KuKey);
        }

        public static bool operator != (Verse leftKu, Verse rightKu)
        {
            return (bool)(leftKu.KuKey != rightKu.KuKey);
        }

        public static bool operator != (Verse leftKu, int rightI)
        {
            return (bool)(leftKu.KuKey != rightI);
        }

        public static bool operator != (int leftI, Verse rightKu)
        {
            return (bool)(leftI != rightKu.KuKey);
        }

        public static Verse operator ++ (Verse ku)
        {
            string tmp;
            int newKey;

            tmp = ku.KamiPhrase + "    " + ku.NakaPhrase + "    " + ku.ShimoPhrase;
            newKey = ku.KuKey;

            return (new Verse(tmp, tmp, tmp, newKey));
        }

        public override bool Equals(object o1)
        {
            return false;
        }

        public override int GetHashCode()
        {
            return 0;
        }
    }
}
