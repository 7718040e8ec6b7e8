namespace calrivio.Common
{
    /// <summary>
    /// The questions that the help tooltip answers.
    /// </summary>
    public class QuestionDef
    {
        public class Question
        {
            public string strTitle;
            public string strAnswer;
        }
    }
}
