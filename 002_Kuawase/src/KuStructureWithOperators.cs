/*
 * Defines a three-phrase verse value whose equality operators compare only the integer key. Verses
 * with different phrases but the same key count as equal, and a verse can be compared directly
 * with an int. The prefix ++ operator makes a verse whose three phrases all hold the joined line,
 * keeping the key.
 */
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

        /// <summary>
        /// Produces a blank verse with key 0; the game treats key 0 as a phrase that matched no
        /// known verse.
        /// </summary>
        public Verse(String str)
        {
            KamiPhrase = "";
            NakaPhrase = "";
            ShimoPhrase = "";
            KuKey = 0;
        }

        public static bool operator == (Verse leftKu, Verse rightKu)
        {
            return leftKu.KuKey == rightKu.KuKey;
        }

        public static bool operator == (Verse leftKu, int rightI)
        {
            return leftKu.KuKey == rightI;
        }

        public static bool operator == (int leftI, Verse rightKu)
        {
            return leftI == rightKu.KuKey;
        }

        public static bool operator != (Verse leftKu, Verse rightKu)
        {
            return leftKu.KuKey != rightKu.KuKey;
        }

        public static bool operator != (Verse leftKu, int rightI)
        {
            return leftKu.KuKey != rightI;
        }

        public static bool operator != (int leftI, Verse rightKu)
        {
            return leftI != rightKu.KuKey;
        }

        /// <summary>
        /// Joins the three phrases with four spaces, so A, B and C become "A    B    C". That
        /// string goes into all three phrase fields, so any one of them reads back the whole line.
        /// </summary>
        public static Verse operator ++ (Verse ku)
        {
            string tmp;

            tmp = ku.KamiPhrase + "    " + ku.NakaPhrase + "    " + ku.ShimoPhrase;

            return (new Verse(tmp, tmp, tmp, ku.KuKey));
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
