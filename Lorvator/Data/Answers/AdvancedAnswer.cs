namespace Lorvator.Data.Answers
{
    /// <summary>How the presenter judged an answer.</summary>
    public enum AnswerType
    {
        Incorrect,
        MaybeWrong,
        MaybeCorrect
    }

    public class AdvancedAnswer
    {
        public AnswerType AnswerType { get; set; }
    }
}
