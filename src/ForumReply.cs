/*
 * Defines ForumReply, a serializable holder of seven fields exposed one to one through get/set
 * properties: an int Id, Title and Content strings, nullable UserType, UserId and FId, and a
 * nullable creation time. The properties do no checking or conversion, so whatever is assigned is
 * returned unchanged.
 */
namespace JalteTec.Model
{
    /// <summary>
    /// ?????(ForumReply)
    /// </summary>
    [global::System.Serializable]
    public class ForumReply
    {
        private int _id;
        private string _title;
        private string _content;
        /// <summary>
        /// UserType takes any int or null; its codes are not checked here, so assigning 4 stores 4.
        /// </summary>
        private global::System.Nullable<int> _usertype;
        private global::System.Nullable<int> _userid;
        private global::System.Nullable<global::System.DateTime> _createtime;
        /// <summary>
        /// FId is nullable, so a reply built without it reports HasValue false rather than 0; no
        /// code here links it to another record.
        /// </summary>
        private global::System.Nullable<int> _fid;

        /// <summary>
        /// ?????
        /// </summary>
        public ForumReply()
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
        /// ?????
        /// </summary>
        public string Title
        {
            set { _title = value; }
            get { return _title; }
        }
        /// <summary>
        /// ?????
        /// </summary>
        public string Content
        {
            set { _content = value; }
            get { return _content; }
        }
        /// <summary>
        /// ????(1:???2:???3:???????:???????)
        /// </summary>
        public global::System.Nullable<int> UserType
        {
            set { _usertype = value; }
            get { return _usertype; }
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
        public global::System.Nullable<global::System.DateTime> CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// ??ID
        /// </summary>
        public global::System.Nullable<int> FId
        {
            set { _fid = value; }
            get { return _fid; }
        }
    }
}
