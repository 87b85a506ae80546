/*
 * Defines Notice, a serializable record with an Id, Title and Content strings, an optional
 * creation time and Hits count, optional SchoolId and ClassId, and a Dept string, each behind a
 * get/set property with no logic.
 */
using System;
namespace JalteTec.Model
{
    /// <summary>
	/// ?????(Notice)
	/// </summary>
	[Serializable]
	public class Notice
	{      
		private int _id;
		private string _title;
		private string _content;
		/// <summary>
		/// The int? and DateTime? shorthands are the same Nullable&lt;T&gt; types spelled out in
		/// the other model classes, so values pass between them without conversion.
		/// </summary>
		private DateTime? _createtime;
		private int? _hits;
		/// <summary>
		/// SchoolId and ClassId are independent nullable ints; the class accepts either, both or
		/// neither being set.
		/// </summary>
		private int? _schoolid;
		private int? _classid;
        private string _dept;
		/// <summary>
		/// ?????
		/// </summary>
        public Notice()
		{}
	
	
		/// <summary>
		/// ???ID
		/// </summary>
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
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
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// ????
        /// </summary>
        public int? Hits
        {
            set { _hits = value; }
            get { return _hits; }
        }	
		/// <summary>
		/// ????ID
		/// </summary>
		public int? SchoolId
		{
			set{ _schoolid=value;}
			get{return _schoolid;}
		}
        /// <summary>
        /// ????ID
        /// </summary>
        public int? ClassId
        {
            set { _classid = value; }
            get { return _classid; }
        }
		/// <summary>
		/// ????
		/// </summary>
		public string Dept
		{
			set{ _dept=value;}
			get{return _dept;}
		}
	}
}
