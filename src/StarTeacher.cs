/*
 * Holds one record's values in a serializable object in which each property is a plain
 * pass-through to a private field. No member reads or changes another, so the properties can be
 * filled in any order.
 */
using System;
namespace JalteTec.Model
{
    /// <summary>
    /// StarTeacher:实体类
    /// </summary>
    [Serializable]
    public class StarTeacher
    {
        public StarTeacher()
        { }
        #region Model
        private int _id;
        private string _truename;
        /// <summary>
        /// _sex is a non-nullable bool, so it reads false until set and cannot express an unknown
        /// value. The string fields start as null.
        /// </summary>
        private bool _sex;
        private string _subjects;
        private string _aptitude;
        private string _picurl;
        private string _about;
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string TrueName
        {
            set { _truename = value; }
            get { return _truename; }
        }
        public bool Sex
        {
            set { _sex = value; }
            get { return _sex; }
        }
        public string Subjects
        {
            set { _subjects = value; }
            get { return _subjects; }
        }
        public string Aptitude
        {
            set { _aptitude = value; }
            get { return _aptitude; }
        }
        public string PicUrl
        {
            set { _picurl = value; }
            get { return _picurl; }
        }
        public string About
        {
            set { _about = value; }
            get { return _about; }
        }
        #endregion Model
    }
}
