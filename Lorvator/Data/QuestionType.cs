namespace Lorvator.Data
{
    /// <summary>
    /// A question's kind: the presenter's question codes under the same names and numbers (a
    /// QZQuestionCode casts to it), and Message for a slide that asks nothing.
    /// </summary>
    public enum QuestionType : uint
    {
        Undefined = 0, TrueFalse = 16, YesNo = 17, Numeric = 32, BuzzIn = 33, ShortAnswerOld = 48,
        ShortAnswer = 49, LongAnswer = 50, Equation = 113, Mmab = 74, Mmabc = 75, Mmabcd = 76,
        Mmabcde = 77, Mmabcdef = 78, MMab = 90, MMabc = 91, MMabcd = 92, MMabcde = 93,
        MMabcdef = 94, Mm12 = 106, Mm123 = 107, Mm1234 = 108, Mm12345 = 109, Mm123456 = 110,
        VoteABCDEF = 65, Mcab = 66, Mcabc = 67, Mcabcd = 68, Mcabcde = 69, Mcabcdef = 70,
        MCab = 82, MCabc = 83, MCabcd = 84, MCabcde = 85, MCabcdef = 86, Mc12 = 98,
        Mc123 = 99, Mc1234 = 100, Mc12345 = 101, Mc123456 = 102, FillInBlank1 = 129, FillInBlank2 = 130,
        FillInBlank3 = 131, RatingScale0 = 144, RatingScale1 = 145, RatingScale2 = 146, RatingScale3 = 147, RatingScale4 = 148,
        RatingScale5 = 149, Sequence2 = 162, Sequence3 = 163, Sequence4 = 164, Sequence5 = 165, SimpleSequence2 = 34,
        SimpleSequence3 = 35, SimpleSequence4 = 36, SimpleSequence5 = 37, SimpleSequence6 = 38, SimpleSequence7 = 39, SimpleSequence8 = 40,
        SimpleSequence9 = 41, KeyStroke = 225,
        Message = 1
    }
}
