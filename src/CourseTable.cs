/*
 * Serializable record with an Id, an optional ClassId and seventy-seven separate string slots, No1
 * through No77. Every slot is its own private field behind a property that stores and returns the
 * value unchanged, so the class does no validation, trimming or cross-slot checks. There is no
 * array or indexer, so reaching slot n by number means naming the NoN property directly.
 */
using System;
namespace JalteTec.Model
{
	/// <summary>
	/// 课程表选项数据表
	/// </summary>
	[Serializable]
	public class CourseTable
	{
		/// <summary>
		/// The empty constructor leaves Id at 0, ClassId null and every slot null; callers fill the
		/// fields afterwards through the property setters.
		/// </summary>
		public CourseTable()
		{}
		#region Model
		/// <summary>
		/// Because the type is marked Serializable, field-based runtime serializers such as
		/// BinaryFormatter write these private field names, so renaming any of them can stop
		/// previously serialized data from loading.
		/// </summary>
		private int _id;
		/// <summary>
		/// ClassId is nullable, so an unassigned owner reads as null rather than 0; nothing here
		/// checks what it refers to.
		/// </summary>
		private int? _classid;
		/// <summary>
		/// The slot fields run from _no1 to _no77 with no gaps; each slot keeps its own value, and
		/// setting one never touches another.
		/// </summary>
		private string _no1;
		private string _no2;
		private string _no3;
		private string _no4;
		private string _no5;
		private string _no6;
		private string _no7;
		private string _no8;
		private string _no9;
		private string _no10;
		private string _no11;
		private string _no12;
		private string _no13;
		private string _no14;
		private string _no15;
		private string _no16;
		private string _no17;
		private string _no18;
		private string _no19;
		private string _no20;
		private string _no21;
		private string _no22;
		private string _no23;
		private string _no24;
		private string _no25;
		private string _no26;
		private string _no27;
		private string _no28;
		private string _no29;
		private string _no30;
		private string _no31;
		private string _no32;
		private string _no33;
		private string _no34;
		private string _no35;
		private string _no36;
		private string _no37;
		private string _no38;
		private string _no39;
		private string _no40;
		private string _no41;
		private string _no42;
		private string _no43;
		private string _no44;
		private string _no45;
		private string _no46;
		private string _no47;
		private string _no48;
		private string _no49;
		private string _no50;
		private string _no51;
		private string _no52;
		private string _no53;
		private string _no54;
		private string _no55;
		private string _no56;
		private string _no57;
		private string _no58;
		private string _no59;
		private string _no60;
		private string _no61;
		private string _no62;
		private string _no63;
		private string _no64;
		private string _no65;
		private string _no66;
		private string _no67;
		private string _no68;
		private string _no69;
		private string _no70;
		private string _no71;
		private string _no72;
		private string _no73;
		private string _no74;
		private string _no75;
		private string _no76;
		/// <summary>
		/// Adding or removing a slot needs both a field here and a matching property below, since
		/// no shared storage or loop ties them together.
		/// </summary>
		private string _no77;
		/// <summary>
		/// Id is a non-nullable int, so a fresh object reports 0 until it is set.
		/// </summary>
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// ClassId sits beside the slots but is not one of them, so the slot count stays
		/// seventy-seven.
		/// </summary>
		public int? ClassId
		{
			set{ _classid=value;}
			get{return _classid;}
		}
		/// <summary>
		/// No1 is the first slot; an empty string and null stay distinct, because the setter stores
		/// whatever it receives.
		/// </summary>
		public string No1
		{
			set{ _no1=value;}
			get{return _no1;}
		}
		public string No2
		{
			set{ _no2=value;}
			get{return _no2;}
		}
		public string No3
		{
			set{ _no3=value;}
			get{return _no3;}
		}
		public string No4
		{
			set{ _no4=value;}
			get{return _no4;}
		}
		public string No5
		{
			set{ _no5=value;}
			get{return _no5;}
		}
		public string No6
		{
			set{ _no6=value;}
			get{return _no6;}
		}
		public string No7
		{
			set{ _no7=value;}
			get{return _no7;}
		}
		public string No8
		{
			set{ _no8=value;}
			get{return _no8;}
		}
		public string No9
		{
			set{ _no9=value;}
			get{return _no9;}
		}
		/// <summary>
		/// Properties follow the same numeric order as the fields, so No10 maps to _no10; sorted as
		/// text the names order differently, so a string-sorted list of properties puts No10 before
		/// No2.
		/// </summary>
		public string No10
		{
			set{ _no10=value;}
			get{return _no10;}
		}
		public string No11
		{
			set{ _no11=value;}
			get{return _no11;}
		}
		public string No12
		{
			set{ _no12=value;}
			get{return _no12;}
		}
		public string No13
		{
			set{ _no13=value;}
			get{return _no13;}
		}
		public string No14
		{
			set{ _no14=value;}
			get{return _no14;}
		}
		public string No15
		{
			set{ _no15=value;}
			get{return _no15;}
		}
		public string No16
		{
			set{ _no16=value;}
			get{return _no16;}
		}
		public string No17
		{
			set{ _no17=value;}
			get{return _no17;}
		}
		public string No18
		{
			set{ _no18=value;}
			get{return _no18;}
		}
		public string No19
		{
			set{ _no19=value;}
			get{return _no19;}
		}
		public string No20
		{
			set{ _no20=value;}
			get{return _no20;}
		}
		public string No21
		{
			set{ _no21=value;}
			get{return _no21;}
		}
		public string No22
		{
			set{ _no22=value;}
			get{return _no22;}
		}
		public string No23
		{
			set{ _no23=value;}
			get{return _no23;}
		}
		public string No24
		{
			set{ _no24=value;}
			get{return _no24;}
		}
		public string No25
		{
			set{ _no25=value;}
			get{return _no25;}
		}
		/// <summary>
		/// Each getter returns the field with its own number, so reading NoN after setting NoN
		/// gives back the same value for every slot, such as No26 with _no26.
		/// </summary>
		public string No26
		{
			set{ _no26=value;}
			get{return _no26;}
		}
		public string No27
		{
			set{ _no27=value;}
			get{return _no27;}
		}
		public string No28
		{
			set{ _no28=value;}
			get{return _no28;}
		}
		public string No29
		{
			set{ _no29=value;}
			get{return _no29;}
		}
		public string No30
		{
			set{ _no30=value;}
			get{return _no30;}
		}
		public string No31
		{
			set{ _no31=value;}
			get{return _no31;}
		}
		public string No32
		{
			set{ _no32=value;}
			get{return _no32;}
		}
		public string No33
		{
			set{ _no33=value;}
			get{return _no33;}
		}
		public string No34
		{
			set{ _no34=value;}
			get{return _no34;}
		}
		public string No35
		{
			set{ _no35=value;}
			get{return _no35;}
		}
		public string No36
		{
			set{ _no36=value;}
			get{return _no36;}
		}
		public string No37
		{
			set{ _no37=value;}
			get{return _no37;}
		}
		public string No38
		{
			set{ _no38=value;}
			get{return _no38;}
		}
		public string No39
		{
			set{ _no39=value;}
			get{return _no39;}
		}
		public string No40
		{
			set{ _no40=value;}
			get{return _no40;}
		}
		public string No41
		{
			set{ _no41=value;}
			get{return _no41;}
		}
		public string No42
		{
			set{ _no42=value;}
			get{return _no42;}
		}
		public string No43
		{
			set{ _no43=value;}
			get{return _no43;}
		}
		public string No44
		{
			set{ _no44=value;}
			get{return _no44;}
		}
		public string No45
		{
			set{ _no45=value;}
			get{return _no45;}
		}
		public string No46
		{
			set{ _no46=value;}
			get{return _no46;}
		}
		public string No47
		{
			set{ _no47=value;}
			get{return _no47;}
		}
		public string No48
		{
			set{ _no48=value;}
			get{return _no48;}
		}
		public string No49
		{
			set{ _no49=value;}
			get{return _no49;}
		}
		/// <summary>
		/// A caller filling several slots must call each setter separately; there is no bulk
		/// assignment or reset.
		/// </summary>
		public string No50
		{
			set{ _no50=value;}
			get{return _no50;}
		}
		public string No51
		{
			set{ _no51=value;}
			get{return _no51;}
		}
		public string No52
		{
			set{ _no52=value;}
			get{return _no52;}
		}
		public string No53
		{
			set{ _no53=value;}
			get{return _no53;}
		}
		public string No54
		{
			set{ _no54=value;}
			get{return _no54;}
		}
		public string No55
		{
			set{ _no55=value;}
			get{return _no55;}
		}
		public string No56
		{
			set{ _no56=value;}
			get{return _no56;}
		}
		public string No57
		{
			set{ _no57=value;}
			get{return _no57;}
		}
		public string No58
		{
			set{ _no58=value;}
			get{return _no58;}
		}
		public string No59
		{
			set{ _no59=value;}
			get{return _no59;}
		}
		public string No60
		{
			set{ _no60=value;}
			get{return _no60;}
		}
		public string No61
		{
			set{ _no61=value;}
			get{return _no61;}
		}
		public string No62
		{
			set{ _no62=value;}
			get{return _no62;}
		}
		public string No63
		{
			set{ _no63=value;}
			get{return _no63;}
		}
		public string No64
		{
			set{ _no64=value;}
			get{return _no64;}
		}
		public string No65
		{
			set{ _no65=value;}
			get{return _no65;}
		}
		public string No66
		{
			set{ _no66=value;}
			get{return _no66;}
		}
		public string No67
		{
			set{ _no67=value;}
			get{return _no67;}
		}
		public string No68
		{
			set{ _no68=value;}
			get{return _no68;}
		}
		public string No69
		{
			set{ _no69=value;}
			get{return _no69;}
		}
		public string No70
		{
			set{ _no70=value;}
			get{return _no70;}
		}
		public string No71
		{
			set{ _no71=value;}
			get{return _no71;}
		}
		public string No72
		{
			set{ _no72=value;}
			get{return _no72;}
		}
		public string No73
		{
			set{ _no73=value;}
			get{return _no73;}
		}
		public string No74
		{
			set{ _no74=value;}
			get{return _no74;}
		}
		public string No75
		{
			set{ _no75=value;}
			get{return _no75;}
		}
		public string No76
		{
			set{ _no76=value;}
			get{return _no76;}
		}
		/// <summary>
		/// No77 is the last slot; a seventy-eighth value has nowhere to go without a new field and
		/// property.
		/// </summary>
		public string No77
		{
			set{ _no77=value;}
			get{return _no77;}
		}
		#endregion Model

	}
}
