namespace Lorvator.Collaboration
{
    /// <summary>A participant joining under a name.</summary>
    public class ClientJoin : ICommunicationClientMessage
    {
        public ICommunicationClient Client { get; set; }
        public string Name { get; set; }
        public string ParticipantID { get; set; }
    }

    /// <summary>A participant's answer; ResponseTime is in seconds since the question was posed.</summary>
    public class ClientAnswer : ICommunicationClientMessage
    {
        public ICommunicationClient Client { get; set; }
        public int SlideNumber { get; set; }
        public string Answer { get; set; }
        public float ResponseTime { get; set; }
    }

    /// <summary>A participant asking for help, or withdrawing the request.</summary>
    public class ClientHelp : ICommunicationClientMessage
    {
        public ICommunicationClient Client { get; set; }
        public bool NeedHelp { get; set; }
    }

    /// <summary>A participant asking for the queued message after the one it last got.</summary>
    public class NextClientMessage : ICommunicationClientMessage
    {
        public ICommunicationClient Client { get; set; }
        public int PreviousMessageNumber { get; set; }
    }

    public enum TestFeedback
    {
        Incorrect,
        No,
        Yes,
        Answered
    }

    public enum AnswerStatus
    {
        Normal,
        TestersGuess,
        Incorrect
    }

    /// <summary>The presenter's verdict on one answer, sent back to its participant.</summary>
    public class ClientAnswerResponse
    {
        public ClientAnswerResponse(ICommunicationClient client)
        {
            Client = client;
        }

        public ICommunicationClient Client { get; private set; }
        public int Points { get; set; }
        public TestFeedback Feedback { get; set; }
        public AnswerStatus AnswerStatus { get; set; }
    }

    /// <summary>A drawn object a participant sends from its canvas.</summary>
    public class AnnotationObject
    {
        public string type;
        public double left;
        public double top;
        public double width;
        public double height;
        public double angle;
        public bool flipX;
        public bool flipY;
        public double opacity;
        public string objectData;
    }

    /// <summary>A rectangle a participant draws on its canvas (type "rect").</summary>
    public class AnnotationRectangle
    {
        public string type;
        public string originX;
        public string originY;
        public double left;
        public double top;
        public double width;
        public double height;
        public string fill;
        public string stroke;
        public double strokeWidth;
        public object strokeDashArray;
        public string strokeLineCap;
        public string strokeLineJoin;
        public double strokeMiterLimit;
        public double scaleX;
        public double scaleY;
        public double angle;
        public bool flipX;
        public bool flipY;
        public double opacity;
        public object shadow;
        public bool visible;
        public object clipTo;
        public string backgroundColor;
        public double rx;
        public double ry;
        public double x;
        public double y;
    }

    /// <summary>The SetQuestion message; image is the slide's base64 JPEG.</summary>
    public class SetQuestionMessage
    {
        public SetQuestionMessage(int messageNumber, int questionId, int slideNumber, string image)
        {
            this.messageNumber = messageNumber;
            this.questionId = questionId;
            this.slideNumber = slideNumber;
            this.image = image;
        }

        public int messageNumber;
        public int questionId;
        public int slideNumber;
        public string image;
    }
}
