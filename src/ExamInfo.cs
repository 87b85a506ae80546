/*
 * Stores one record's values in a serializable object with one private field behind each property.
 * The getters and setters pass values through untouched, so nothing checks that ExamTime follows
 * Creatime or that Sid and Tid hold any particular value.
 */
using System;
namespace JalteTec.Model
{
    /// <summary>
    /// ExamInfo:实体类
    /// </summary>
    [Serializable]
    public class ExamInfo
    {
        public ExamInfo()
        { }
        #region Model
        private int _id;
        private string _examname;
        private string _about;
        /// <summary>
        /// Both dates are nullable DateTime values that may stay null. Serialization under
        /// [Serializable] records private fields by name, so renaming any field here changes the
        /// serialized form of this type.
        /// </summary>
        private DateTime? _creatime;
        private string _examclass;
        private int? _sid;
        private DateTime? _examtime;
        private int? _tid;
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string ExamName
        {
            set { _examname = value; }
            get { return _examname; }
        }
        public string About
        {
            set { _about = value; }
            get { return _about; }
        }
        public DateTime? Creatime
        {
            set { _creatime = value; }
            get { return _creatime; }
        }
        public string ExamClass
        {
            set { _examclass = value; }
            get { return _examclass; }
        }
        public int? Sid
        {
            set { _sid = value; }
            get { return _sid; }
        }
        public DateTime? ExamTime
        {
            set { _examtime = value; }
            get { return _examtime; }
        }
        public int? Tid
        {
            set { _tid = value; }
            get { return _tid; }
        }
        #endregion Model
    }
}
