/*
 * Defines News, a serializable record with eleven private fields, each read and written through a
 * matching property without checks. Strings start null, Id starts 0, and the nullable fields,
 * among them ClassId, Hits, TypeNews and TypeLevel, start null. TypeNews and TypeLevel list their
 * getters before their setters, which changes nothing about behavior.
 */
namespace JalteTec.Model
{
    /// <summary>
    /// ????(News)
    /// </summary>
    [global::System.Serializable]
    public class News
    {
        private int _id;
        private global::System.Nullable<int> _classid;
        private string _title;
        private string _about;
        private string _content;
        /// <summary>
        /// TitlePic is a plain string; nothing here checks its format or that it names an existing
        /// resource.
        /// </summary>
        private string _titlepic;
        private global::System.Nullable<global::System.DateTime> _createtime;
        /// <summary>
        /// Hits is nullable, so a record whose count was never set reads null rather than 0, and C#
        /// lifted arithmetic keeps it null, e.g. null + 1 stays null.
        /// </summary>
        private global::System.Nullable<int> _hits;
        private string _author;
        /// <summary>
        /// TypeNews and TypeLevel accept any int or null; the setters do not restrict them to
        /// particular codes, so 3 is stored as readily as 1.
        /// </summary>
        private global::System.Nullable<int> _typenews;//??1?2????(?/???)
        private global::System.Nullable<int> _typelevel;//??????

        /// <summary>
        /// ?????
        /// </summary>
        public News()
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
        public global::System.Nullable<int> ClassId
        {
            set { _classid = value; }
            get { return _classid; }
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
        public string About
        {
            set { _about = value; }
            get { return _about; }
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
        public string TitlePic
        {
            set { _titlepic = value; }
            get { return _titlepic; }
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
        /// <summary>
        /// ????
        /// </summary>
        public string Author
        {
            set { _author = value; }
            get { return _author; }
        }
        /// <summary>
        /// 1??2??
        /// </summary>
        public global::System.Nullable<int> TypeNews
        {
            get { return _typenews; }
            set { _typenews = value; }
        }
        /// <summary>
        /// ??????
        /// </summary>
        public global::System.Nullable<int> TypeLevel
        {
            get { return _typelevel; }
            set { _typelevel = value; }
        }
    }
}
