/*
 * Declares the two writer interfaces that fragment classes call. Group E takes English fragments
 * by word category, group J takes them by script type, and both have escape, dots and empty
 * writes.
 */
namespace NatsukusayaSample2
{
	//Interface
	internal interface IPhraseWritersGroupE
	{
		void WriteEscapeSequence(string esq);
		void WriteProperNoun(string ppnn);
		void WritePreposition(string prep);
		void WritePronoun(string prnn);
		void WriteNoun(string noun);
		void WriteVerb(string verb);
		void WriteConjunction(string conj);
		void WriteAdjective(string adj);
		void WriteAdverb(string adv);
		void WriteNameE(string nameE);
		void WriteInfArticle(string infa);
		void WriteDefArticle(string defa);
		void WritePunctuationMarks(string pm);
		void WriteRelatives(string rl);
		void WriteDots(string dots);
		/// <summary>
		/// Takes no text; an implementation may still act, as PhraseWritersWorkshop1 does by
		/// writing an empty string.
		/// </summary>
		void WriteNothing();
	}
	internal interface IPhraseWritersGroupJ
	{
		void WriteEscapeSequence(string esq);
		void WriteKanji(string kanji);
		void WriteHiragana(string hiragana);
		void WriteKatakana(string katakana);
		void WriteNameJ(string nameJ);
		void WriteDots(string dots);
		void WriteNothing();
	}
}
