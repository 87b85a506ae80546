/*
 * Holds one record in a serializable object with a private field behind each property. PicUrl is
 * stored as an ordinary string, with no parsing or format check.
 */
using System;
namespace JalteTec.Model
{
    /// <summary>
    /// GroupPic:实体类
    /// </summary>
    [Serializable]
    public class GroupPic
    {
        public GroupPic()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// GroupId, UserId and CreateTime are nullable, so a fresh instance reports null for them
        /// and 0 for Id.
        /// </summary>
        private int? _groupid;
        private int? _userid;
        private string _picurl;
        private string _about;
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
        public int? UserId
        {
            set { _userid = value; }
            get { return _userid; }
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
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model
    }
}
