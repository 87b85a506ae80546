/*
 * Keeps one record's values in a serializable object whose properties pass through to private
 * fields without checks, so nothing ensures that EndTime falls after CreateTime.
 */
using System;

namespace JalteTec.Model
{
	[Serializable]
	public class HomeWork
	{
		private int _id;
		/// <summary>
		/// The nullable fields start as null, while _id starts at 0.
		/// </summary>
		private int? _classid;
		private string _content;
		private DateTime? _createtime;
		private DateTime? _endtime;
		private int? _subjectid;
		public HomeWork()
		{}
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int? ClassId
		{
			set{ _classid=value;}
			get{return _classid;}
		}
		public string Content
		{
			set{ _content=value;}
			get{return _content;}
		}
		public DateTime? CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		public DateTime? EndTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
		public int? SubjectId
		{
			set{ _subjectid=value;}
			get{return _subjectid;}
		}
	}
}
