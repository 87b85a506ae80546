/*
 * Holds one administrator account record as a serializable set of plain fields, each exposed
 * through a property that stores and returns its value with no checks or conversion.
 */
using System;
namespace JalteTec.Model
{
	/// <summary>
	/// 管理员帐号表
	/// </summary>
	[Serializable]
	public class Admin
	{
		public Admin()
		{}
		#region Model
		private int _id;
		private string _username;
		private string _truename;
		private string _password;
		/// <summary>
		/// State and GroupId are nullable, so a new instance holds null for them, while Id stays 0
		/// and Sex stays false until set.
		/// </summary>
		private int? _state;
		private bool _sex;
		private string _telphone;
		private int? _groupid;
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string UserName
		{
			set{ _username=value;}
			get{return _username;}
		}
		public string TrueName
		{
			set{ _truename=value;}
			get{return _truename;}
		}
		public string PassWord
		{
			set{ _password=value;}
			get{return _password;}
		}
		public int? State
		{
			set{ _state=value;}
			get{return _state;}
		}
		public bool Sex
		{
			set{ _sex=value;}
			get{return _sex;}
		}
		public string TelPhone
		{
			set{ _telphone=value;}
			get{return _telphone;}
		}
		public int? GroupId
		{
			set{ _groupid=value;}
			get{return _groupid;}
		}
		#endregion Model

	}
}
