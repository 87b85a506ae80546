/*
 * Holds one record in a serializable object whose properties each store and return a private field
 * as given. PassWord and ParentPWD are plain strings that this type keeps exactly as assigned,
 * neither transforming nor comparing them.
 */
using System;
namespace JalteTec.Model
{
    /// <summary>
    /// Student:实体类
    /// </summary>
    [Serializable]
    public class Student
    {
        public Student()
        { }
        #region Model
        private int _id;
        private string _num;
        private string _password;
        private string _truename;
        /// <summary>
        /// _sex is a non-nullable bool that reads false until set, whereas _postid and _classid are
        /// nullable and start as null.
        /// </summary>
        private bool _sex;
        private int? _postid;
        private string _parentpwd;
        private int? _classid;
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Num
        {
            set { _num = value; }
            get { return _num; }
        }
        public string PassWord
        {
            set { _password = value; }
            get { return _password; }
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
        public int? PostId
        {
            set { _postid = value; }
            get { return _postid; }
        }
        public string ParentPWD
        {
            set { _parentpwd = value; }
            get { return _parentpwd; }
        }
        public int? ClassId
        {
            set { _classid = value; }
            get { return _classid; }
        }
        #endregion Model
    }
}
