/*
 * Carries one record's values as a serializable object in which each property writes and returns
 * its own private field unchanged. No member depends on another, so the properties can be set in
 * any order.
 */
using System;
namespace JalteTec.Model
{
    /// <summary>
    /// Comment:实体类
    /// </summary>
    [Serializable]
    public class Comment
    {
        public Comment()
        { }
        #region Model
        /// <summary>
        /// Unlike the nullable fields that follow, Id is a plain int and reads as 0 on a freshly
        /// built instance until it is assigned.
        /// </summary>
        private int _id;
        private int? _userid;
        private int? _typeid;
        private DateTime? _createtime;
        private string _content;
        private int? _teacherid;
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public int? UserId
        {
            set { _userid = value; }
            get { return _userid; }
        }
        public int? TypeId
        {
            set { _typeid = value; }
            get { return _typeid; }
        }
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        public string Content
        {
            set { _content = value; }
            get { return _content; }
        }
        public int? TeacherId
        {
            set { _teacherid = value; }
            get { return _teacherid; }
        }
        #endregion Model
    }
}
