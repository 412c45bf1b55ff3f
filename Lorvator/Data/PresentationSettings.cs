/*
 * Carries the settings a presenter hands to ICommunicationServer.StartPresentation, grouped into
 * session, hardware and game parts. Each group, and the hardware's list of user session IDs, is
 * built along with its owner and has no setter. Code therefore fills in the existing instance and
 * never finds a null group. The enums below give the choices some of the session settings take.
 */
using System.Collections.Generic;

namespace Lorvator.Data
{
    /// <summary>The settings of a running presentation, as the presenter sends them.</summary>
    public class PresentationSettings
    {
        /// <summary>
        /// Getter-only with an initializer: each PresentationSettings keeps one SessionSettings for
        /// its whole lifetime, and assigning a new one is not allowed.
        /// </summary>
        public SessionSettings SessionSettings { get; } = new SessionSettings();
        public HardwareSettings HardwareSettings { get; } = new HardwareSettings();
        public GameSettings GameSettings { get; } = new GameSettings();
    }

    public class SessionSettings
    {
        public bool AddParticipants { get; set; }
        public bool AllowChangedAnswers { get; set; }
        public int AnonymousClassSize { get; set; }
        public int GlobalPoints { get; set; }
        public int GlobalTimer { get; set; }
        public int LoginTimeOut { get; set; }
        public string ParticipantListFile { get; set; }
        /// <summary>
        /// When never set this reads as ExistingParticipants, the enum's zero member.
        /// </summary>
        public ParticipantListType ParticipantListType { get; set; }
        public string PresentationName { get; set; }
        /// <summary>Live unless set: only live presentations take participants.</summary>
        public PresentationType PresentationType { get; set; }
        public string QVRSessionID { get; set; }
        public bool RandomizeQuestionOrder { get; set; }
        public string ResultsFile { get; set; }
        public string ResultsPluginPath { get; set; }
        public ResultsFileType ResultsType { get; set; }
        public int SessionID { get; set; }
        public bool ShowLoginScreen { get; set; }
        public bool ShowToolbar { get; set; }
        /// <summary>
        /// Holds a TimerType choice; if never set it is None, the zero member.
        /// </summary>
        public TimerType TimerSettings { get; set; }
        public bool UseFeedback { get; set; }
        public bool UseGlobalPoints { get; set; }
        public bool UseLogin { get; set; }
        public bool UseLoginTimeOut { get; set; }
    }

    public class HardwareSettings
    {
        public bool QVREnabled { get; set; }
        /// <summary>
        /// The reference is fixed, so IDs are added to or removed from this list; it starts empty,
        /// never null.
        /// </summary>
        public List<int> UserSessionIDs { get; } = new List<int>();
        /// <summary>Participants' canvas size in points; 0 means the main screen's size.</summary>
        public int CollaborationCanvasWidth { get; set; }
        public int CollaborationCanvasHeight { get; set; }
        public string CollaborationObjectDataFormat { get; set; }
    }

    public class GameSettings
    {
        public string GameTitle { get; set; }
    }

    public class BasePresentation
    {
        public string ActivityName { get; set; }
    }

    /// <summary>
    /// Live is the zero member, which is why an unset PresentationType reads as Live.
    /// </summary>
    public enum PresentationType
    {
        Live,
        StudentPaced,
        Homework
    }

    public enum ParticipantListType
    {
        ExistingParticipants,
        Anonymous,
        SelfForming,
        AnonymousResponse
    }

    /// <summary>
    /// An unset ResultsType reads as None, the zero member.
    /// </summary>
    public enum ResultsFileType
    {
        None,
        SaveToSetPath,
        ChooseSavePath,
        SessionResultsManager,
        SaveToPlugIn
    }

    /// <summary>Where a question's time limit comes from.</summary>
    public enum TimerType
    {
        None,
        QuestionDefined,
        UserDefined
    }
}
