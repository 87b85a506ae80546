/*
 * Carries one record in a serializable object whose properties store and return their private
 * fields unchanged. FileUrl is kept as a plain string and is never parsed, resolved or checked for
 * existence.
 */
using System;
namespace JalteTec.Model
{
    /// <summary>
    /// GroupFile:实体类
    /// </summary>
    [Serializable]
    public class GroupFile
    {
        public GroupFile()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// Nullable GroupId, UserId and CreateTime stay null on a new instance, while the
        /// non-nullable Id reads 0 until it is assigned.
        /// </summary>
        private int? _groupid;
        private int? _userid;
        private string _fileurl;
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
        public string FileUrl
        {
            set { _fileurl = value; }
            get { return _fileurl; }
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
