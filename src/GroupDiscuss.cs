/*
 * Holds one record in a serializable object where each property reads and writes only its own
 * private field. Setting About never touches ReAbout, and no value is checked or trimmed.
 */
using System;
namespace JalteTec.Model
{
    /// <summary>
    /// GroupDiscuss:实体类
    /// </summary>
    [Serializable]
    public class GroupDiscuss
    {
        public GroupDiscuss()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// GroupId, UserId and CreateTime are nullable and start as null, letting callers leave a
        /// link or timestamp unset without using a zero.
        /// </summary>
        private int? _groupid;
        private int? _userid;
        private string _about;
        private DateTime? _createtime;
        private string _reabout;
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
        public string ReAbout
        {
            set { _reabout = value; }
            get { return _reabout; }
        }
        #endregion Model
    }
}
