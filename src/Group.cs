/*
 * Defines Group, a serializable record of an Id, a Name, an About text, an optional creation time
 * and an optional TeacherId, each exposed through a pass-through property with no validation.
 */
namespace JalteTec.Model
{
    /// <summary>
    /// ????(Group)
    /// </summary>
    [global::System.Serializable]
    public class Group
    {
        private int _id;
        private string _name;
        private string _about;
        /// <summary>
        /// CreateTime stays null until assigned; nothing here stamps the current time, so callers
        /// that need one must set it.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _createtime;
        /// <summary>
        /// TeacherId is nullable, so a group can exist here without one; no check ties the value to
        /// any other record.
        /// </summary>
        private global::System.Nullable<int> _teacherid;

        /// <summary>
        /// ?????
        /// </summary>
        public Group()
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
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// ???????
        /// </summary>
        public string About
        {
            set { _about = value; }
            get { return _about; }
        }
        /// <summary>
        /// ???????
        /// </summary>
        public global::System.Nullable<global::System.DateTime> CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// ??ID
        /// </summary>
        public global::System.Nullable<int> TeacherId
        {
            set { _teacherid = value; }
            get { return _teacherid; }
        }
    }
}
