/*
 * Links a TeacherId, ClassId and SubjectId in a serializable object; each is nullable and starts
 * as null, and no combination of them is validated.
 */
using System;

namespace JalteTec.Model
{
	[Serializable]
	public class TeacherSubject
	{
		private int _id;
		private int? _teacherid;
		private int? _classid;
		private int? _subjectid;
		public TeacherSubject()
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
		public int? SubjectId
		{
			set{ _subjectid=value;}
			get{return _subjectid;}
		}
	}
}
