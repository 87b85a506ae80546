/*
 * Keeps one record's values in a serializable object whose four properties each pass straight
 * through to a private field, with no validation.
 */
using System;
namespace JalteTec.Model
{
    /// <summary>
    /// GroupComment:实体类
    /// </summary>
    [Serializable]
    public class GroupComment
    {
        public GroupComment()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// GroupId and CreateTime are nullable and start as null. Content may also be null, since
        /// nothing assigns it a default.
        /// </summary>
        private int? _groupid;
        private string _content;
        private DateTime? _createtime;
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public int? GroupId
        {
            set { _groupid = value; }
            get { return _groupid; }
        }
        public string Content
        {
            set { _content = value; }
            get { return _content; }
        }
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model
    }
}
