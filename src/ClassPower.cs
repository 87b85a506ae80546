/*
 * Serializable record pairing an optional ClassId with three string fields; each property stores
 * and returns its field directly.
 */
using System;
namespace JalteTec.Model
{
	/// <summary>
	/// 班级权限选项数据表
	/// </summary>
	[Serializable]
	public class ClassPower
	{
		public ClassPower()
		{}
		#region Model
		private int _id;
		private int? _classid;
		/// <summary>
		/// The three user-id fields are strings rather than ints, and nothing here checks or splits
		/// their contents.
		/// </summary>
		private string _newsuserid;
		private string _noticeuserid;
		private string _checkinguserid;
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
		public string NewsUserId
		{
			set{ _newsuserid=value;}
			get{return _newsuserid;}
		}
		public string NoticeUserId
		{
			set{ _noticeuserid=value;}
			get{return _noticeuserid;}
		}
		public string CheckingUserId
		{
			set{ _checkinguserid=value;}
			get{return _checkinguserid;}
		}
		#endregion Model

	}
}
