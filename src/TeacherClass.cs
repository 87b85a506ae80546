/*
 * Pairs a TeacherId with a ClassId in a serializable object; both are nullable and start as null,
 * and Id starts at 0.
 */
using System;

namespace JalteTec.Model
{
	[Serializable]
	public class TeacherClass
	{
		private int _id;
		private int? _teacherid;
		private int? _classid;
		public TeacherClass()
		{}
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int? TeacherId
		{
			set{ _teacherid=value;}
			get{return _teacherid;}
		}
		public int? ClassId
		{
			set{ _classid=value;}
			get{return _classid;}
		}
	}
}
