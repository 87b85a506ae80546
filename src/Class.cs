/*
 * Serializable record of an Id with two optional integers, ClassNum and GId; properties pass
 * values straight through, and both optionals start as null.
 */
using System;
namespace JalteTec.Model
{
	/// <summary>
	/// Class:Class
	/// </summary>
	[Serializable]
	public class Class
	{
		public Class()
		{}
		#region Model
		private int _id;
		private int? _classnum;
		private int? _gid;
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int? ClassNum
		{
			set{ _classnum=value;}
			get{return _classnum;}
		}
		public int? GId
		{
			set{ _gid=value;}
			get{return _gid;}
		}
		#endregion Model

	}
}
