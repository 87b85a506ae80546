/*
 * Keeps one record's values in a serializable object whose properties store and return their
 * private fields as given, without validation or formatting.
 */
using System;

namespace JalteTec.Model
{
	[Serializable]
	public class Teacher
	{
		private int _id;
		private string _username;
		private string _password;
		private string _truename;
		private bool _sex;
		/// <summary>
		/// LoginTimes is nullable and starts as null. Nothing in this type increments it, so its
		/// count is whatever a caller assigns.
		/// </summary>
		private int? _logintimes;
		private string _telphone;
		public Teacher()
		{}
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
		public string PassWord
		{
			set{ _password=value;}
			get{return _password;}
		}
		public string TrueName
		{
			set{ _truename=value;}
			get{return _truename;}
		}
		public bool Sex
		{
			set{ _sex=value;}
			get{return _sex;}
		}
		public int? LoginTimes
		{
			set{ _logintimes=value;}
			get{return _logintimes;}
		}
		public string TelPhone
		{
			set{ _telphone=value;}
			get{return _telphone;}
		}
	}
}
