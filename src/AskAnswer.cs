/*
 * Defines AskAnswer, a serializable record of plain get/set properties over private fields,
 * holding an optional AskId, a UserId, a UserType, text, a creation time and an IsBest flag. No
 * member computes anything or validates input; a fresh instance has Id 0, UserId 0, IsBest false
 * and every other field null.
 */
namespace JalteTec.Model
{
    /// <summary>
    /// ????(AskAnswer)
    /// </summary>
    [global::System.Serializable]
    public class AskAnswer
    {
        private int _id;
        private global::System.Nullable<int> _askid;
        /// <summary>
        /// UserId is a non-nullable int here, unlike Ask.UserId, so an answer cannot record a
        /// missing user; an unset value reads 0 rather than null.
        /// </summary>
        private int _userid;
        private global::System.Nullable<int> _usertype;
        private string _title;
        private string _content;
        private global::System.Nullable<global::System.DateTime> _createtime;
        /// <summary>
        /// IsBest is a plain bool defaulting to false; nothing in this class keeps it true for only
        /// one answer among those sharing an AskId.
        /// </summary>
        private bool _isbest;

        /// <summary>
        /// ?????
        /// </summary>
        public AskAnswer()
        { }

        /// <summary>
        /// ???ID
        /// </summary>
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// ????ID
        /// </summary>
        public global::System.Nullable<int> AskId
        {
            set { _askid = value; }
            get { return _askid; }
        }
        /// <summary>
        /// ???ID
        /// </summary>
        public int UserId
        {
            set { _userid = value; }
            get { return _userid; }
        }
        /// <summary>
        /// ????
        /// </summary>
        public global::System.Nullable<int> UserType
        {
            set { _usertype = value; }
            get { return _usertype; }
        }
        /// <summary>
        /// ????
        /// </summary>
        public string Title
        {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// ????
        /// </summary>
        public string Content
        {
            set { _content = value; }
            get { return _content; }
        }
        /// <summary>
        /// ????
        /// </summary>
        public global::System.Nullable<global::System.DateTime> CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// ???????
        /// </summary>
        public bool IsBest
        {
            set { _isbest = value; }
            get { return _isbest; }
        }
    }
}
