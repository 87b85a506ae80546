/*
 * Holds one record in a serializable object where each property passes straight through to a
 * private field.
 */
using System;
namespace JalteTec.Model
{
    /// <summary>
    /// SubjectGrade:实体类
    /// </summary>
    [Serializable]
    public class SubjectGrade
    {
        public SubjectGrade()
        { }
        #region Model
        private int _id;
        private int? _gid;
        /// <summary>
        /// SubjectId is a string while GId is a nullable int, so no numeric parsing or validation
        /// happens here.
        /// </summary>
        private string _subjectid;
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public int? GId
        {
            set { _gid = value; }
            get { return _gid; }
        }
        public string SubjectId
        {
            set { _subjectid = value; }
            get { return _subjectid; }
        }
        #endregion Model
    }
}
