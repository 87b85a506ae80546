/*
 * Defines GroupNote, a serializable holder whose properties map directly onto private fields for
 * an Id, optional GroupId and UserId, a title, content, an optional creation time and an optional
 * Hits count. None of the accessors add logic, so any count or identifier assigned, including a
 * negative one, is kept as given.
 */
namespace JalteTec.Model
{
    /// <summary>
    /// ???????(GroupNote)
    /// </summary>
    [global::System.Serializable]
    public class GroupNote
    {
        private int _id;
        private global::System.Nullable<int> _groupid;
        private global::System.Nullable<int> _userid;
        private string _title;
        private string _content;
        private global::System.Nullable<global::System.DateTime> _createtime;
        /// <summary>
        /// Hits is a nullable int, so a note whose count was never set reads null rather than 0;
        /// incrementing it needs a null check first, since in C# null + 1 yields null.
        /// </summary>
        private global::System.Nullable<int> _hits;

        /// <summary>
        /// ?????
        /// </summary>
        public GroupNote()
        { }

        /// <summary>
        /// ?????
        /// </summary>
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// ???ID
        /// </summary>
        public global::System.Nullable<int> GroupId
        {
            set { _groupid = value; }
            get { return _groupid; }
        }
        /// <summary>
        /// ???ID
        /// </summary>
        public global::System.Nullable<int> UserId
        {
            set { _userid = value; }
            get { return _userid; }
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
        /// ????
        /// </summary>
        public global::System.Nullable<int> Hits
        {
            set { _hits = value; }
            get { return _hits; }
        }
    }
}
