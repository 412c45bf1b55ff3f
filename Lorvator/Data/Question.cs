/*
 * Models a question and turns it to and from XML. ToXElement writes each stored property as a
 * child element named after it, nests the standards in a Standards element and adds AdvancedAnswer
 * only when it is set. FromXElement reads those same names back into a new Question. Enums are
 * written by name and parsed back with Enum.Parse. The two images are not written, so a round trip
 * loses them; CopyTransitoryState brings them over from another instance.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Xml.Linq;
using Lorvator.Data.Answers;

namespace Lorvator.Data
{
    /// <summary>
    /// A question the presenter sets or poses. ToXElement/FromXElement carry its stored state; the
    /// images are transitory state, copied by CopyTransitoryState.
    /// </summary>
    public class Question
    {
        public QuestionType Type { get; set; }
        public int Points { get; set; }
        public int QuestionID { get; set; }
        public int SlideNumber { get; set; }
        public string Answer { get; set; }
        public AdvancedAnswer AdvancedAnswer { get; set; }
        public TextType AlternateTextType { get; set; }
        /// <summary>
        /// AlternateText and Standards have no setters, so FromXElement appends to these lists
        /// rather than assigning them.
        /// </summary>
        public List<string> AlternateText { get; } = new List<string>();
        public int InputNumber { get; set; }
        public int Time { get; set; }
        public string DemographicGroup { get; set; }
        public bool IsSpontaneousQuestion { get; set; }
        public int SpontaneousQuestionNumber { get; set; }
        public string Category { get; set; }
        public QuestionStandards Standards { get; } = new QuestionStandards();

        public string Base64ImageString { get; set; }
        public Image HighQualityImage { get; set; }

        public XElement ToXElement()
        {
            // Enum values are written as their names, e.g. Type = TrueFalse gives
            // <Type>TrueFalse</Type>, which Enum.Parse turns back into TrueFalse. A null Answer,
            // DemographicGroup or Category gives an empty element, and that reads back as an empty
            // string, not null.
            var element = new XElement("Question",
                new XElement("Type", Type),
                new XElement("Points", Points),
                new XElement("QuestionID", QuestionID),
                new XElement("SlideNumber", SlideNumber),
                new XElement("Answer", Answer),
                new XElement("AlternateTextType", AlternateTextType),
                new XElement("AlternateText", AlternateText.Select(t => new XElement("Text", t))),
                new XElement("InputNumber", InputNumber),
                new XElement("Time", Time),
                new XElement("DemographicGroup", DemographicGroup),
                new XElement("IsSpontaneousQuestion", IsSpontaneousQuestion),
                new XElement("SpontaneousQuestionNumber", SpontaneousQuestionNumber),
                new XElement("Category", Category),
                Standards.ToXDocument().Root);
            // The AdvancedAnswer element is left out when the value is null, and FromXElement
            // treats its absence as null.
            if (AdvancedAnswer != null)
            {
                element.Add(new XElement("AdvancedAnswer", new XElement("AnswerType", AdvancedAnswer.AnswerType)));
            }
            return element;
        }

        public static Question FromXElement(XElement element)
        {
            var q = new Question();
            // Every element ToXElement always writes must be present here: the int and bool casts
            // and Enum.Parse throw on a missing element, and Enum.Parse also throws on an unknown
            // name.
            q.Type = (QuestionType)Enum.Parse(typeof(QuestionType), (string)element.Element("Type"));
            q.Points = (int)element.Element("Points");
            q.QuestionID = (int)element.Element("QuestionID");
            q.SlideNumber = (int)element.Element("SlideNumber");
            q.Answer = (string)element.Element("Answer");
            q.AlternateTextType = (TextType)Enum.Parse(typeof(TextType), (string)element.Element("AlternateTextType"));
            // Only the text of each child is read, so the child names are not checked.
            q.AlternateText.AddRange(element.Element("AlternateText").Elements().Select(e => e.Value));
            q.InputNumber = (int)element.Element("InputNumber");
            q.Time = (int)element.Element("Time");
            q.DemographicGroup = (string)element.Element("DemographicGroup");
            q.IsSpontaneousQuestion = (bool)element.Element("IsSpontaneousQuestion");
            q.SpontaneousQuestionNumber = (int)element.Element("SpontaneousQuestionNumber");
            q.Category = (string)element.Element("Category");
            q.Standards.Standards.AddRange(element.Element("Standards").Elements().Select(e => e.Value));
            XElement advancedAnswer = element.Element("AdvancedAnswer");
            if (advancedAnswer != null)
            {
                // Parsed by name, e.g. "MaybeCorrect" gives AnswerType.MaybeCorrect.
                q.AdvancedAnswer = new AdvancedAnswer
                {
                    AnswerType = (AnswerType)Enum.Parse(typeof(AnswerType), (string)advancedAnswer.Element("AnswerType"))
                };
            }
            return q;
        }

        /// <summary>Copies what ToXElement leaves out: the question's images.</summary>
        public void CopyTransitoryState(Question source)
        {
            // These assignments copy references, so both questions share the same Image object
            // afterwards.
            Base64ImageString = source.Base64ImageString;
            HighQualityImage = source.HighQualityImage;
        }
    }

    /// <summary>The curriculum standards a question covers.</summary>
    public class QuestionStandards
    {
        public List<string> Standards { get; } = new List<string>();

        public XDocument ToXDocument()
        {
            return new XDocument(new XElement("Standards", Standards.Select(s => new XElement("Standard", s))));
        }
    }

    public enum TextType
    {
        None,
        NumberOfDecimalPlaces
    }
}
