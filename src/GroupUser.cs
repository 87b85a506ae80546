/*
 * Serializable record linking an optional GroupId and UserId with two boolean flags, HeadMan and
 * State; properties store and return values directly, so both flags start false and both ids start
 * null.
 */
using System;
namespace JalteTec.Model
{
	/// <summary>
	/// Class:GroupUser
	/// </summary>
	[Serializable]
	public class GroupUser
	{
		public GroupUser()
		{}
		#region Model
		private int _id;
		private int? _groupid;
		private int? _userid;
		private bool _headman;
		private bool _state;
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int? GroupId
		{
			set{ _groupid=value;}
			get{return _groupid;}
		}
		public int? UserId
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public bool HeadMan
		{
			set{ _headman=value;}
			get{return _headman;}
		}
		public bool State
		{
			set{ _state=value;}
			get{return _state;}
		}
		#endregion Model

	}
}
