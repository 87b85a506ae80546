/*
 * Defines Ask, a serializable data holder whose public properties read and write private fields
 * one to one, with no validation, events or derived values. A new instance starts with Id 0, every
 * nullable field null and both strings null, and callers can fill it through the setters in any
 * order. The Serializable attribute lets runtime serialization copy the private fields, so
 * renaming a field changes the serialized form.
 */
namespace JalteTec.Model
{
    /// <summary>
    /// ????(Ask)
    /// </summary>
    [global::System.Serializable]
    public class Ask
    {
        /// <summary>
        /// Id is a plain int, so unlike the other numeric fields it cannot be null; an unset Id
        /// reads 0.
        /// </summary>
        private int _id;
        /// <summary>
        /// The three identifier fields are nullable ints, so HasValue separates an absent value
        /// from 0; nothing here checks that they match any existing record.
        /// </summary>
        private global::System.Nullable<int> _subjectid;
        private global::System.Nullable<int> _classid;
        private global::System.Nullable<int> _userid;
        private string _title;
        private string _content;
        private global::System.Nullable<global::System.DateTime> _createtime;
        /// <summary>
        /// State accepts any int or null; the setter does no range check, so assigning 5 stores 5
        /// unchanged.
        /// </summary>
        private global::System.Nullable<int> _state;

        /// <summary>
        /// ?????
        /// </summary>
        public Ask()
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
        /// ??ID
        /// </summary>
        public global::System.Nullable<int> SubjectId
        {
            set { _subjectid = value; }
            get { return _subjectid; }
        }
        /// <summary>
        /// ??ID
        /// </summary>
        public global::System.Nullable<int> ClassId
        {
            set { _classid = value; }
            get { return _classid; }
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
        /// ????(0:???{?????}?1????;2:????)
        /// </summary>
        public global::System.Nullable<int> State
        {
            set { _state = value; }
            get { return _state; }
        }
    }
}
