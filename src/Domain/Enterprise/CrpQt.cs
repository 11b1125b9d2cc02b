/*
 * Holds one qualification entry for a firm: a CrpBaseInfo reference, a name, several
 * classification strings, a remark and a status. Id and Corpid are the only checked properties.
 * Identity and hashing follow Id alone, the same way as in the other records here.
 */
using System;
namespace Domain.Enterprise
{
	/// <summary>
	/// 建设业企业质量信誉指标项目　
	/// </summary>
	[Serializable]
	public class CrpQt:IEquatable<CrpQt>
	{
		private string _id;
		/// <summary>
		/// Never null. The constructor creates a fresh CrpBaseInfo and the setter throws on null,
		/// so callers can dereference Corpid without checking.
		/// </summary>
		private CrpBaseInfo _corpid;
		/// <summary>
		/// Stored separately from Corpid and never synchronized with it, so changing Corpid leaves
		/// this value as it was.
		/// </summary>
		private string _corpname;
		private string _mainoradd;
		private string _qutclass;
		private string _quagrade;
		private string _remark;
		private string _stat;
		public CrpQt()
		{
			_id = string.Empty;
			_corpid = new CrpBaseInfo();
			_corpname = string.Empty;
			_mainoradd = string.Empty;
			_qutclass = string.Empty;
			_quagrade = string.Empty;
			_remark = string.Empty;
			_stat = string.Empty;
		}
		/// <summary>
		/// ID
		/// </summary>
		public virtual string Id
		{
			get{ return _id; }
			set
			{ 
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if( value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				_id = value;
			}
		}
		/// <summary>
		/// 企业ID
		/// </summary>
		public virtual CrpBaseInfo Corpid
		{
			get{ return _corpid; }
			set{
                if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Corpid", value, "null");
				_corpid = value; 
				}
		}
		/// <summary>
		/// 企业名称
		/// </summary>
		public virtual string CorpName
		{
			get{ return _corpname; }
			set{ _corpname = value; }
		}
		/// <summary>
		/// 主项目|辅助项目
		/// </summary>
		public virtual string MainOrAdd
		{
			get{ return _mainoradd; }
			set{ _mainoradd = value; }
		}
		/// <summary>
		/// 资质类型
		/// </summary>
		public virtual string QutClass
		{
			get{ return _qutclass; }
			set{ _qutclass = value; }
		}
		/// <summary>
		/// 资质等级
		/// </summary>
		public virtual string QuaGrade
		{
			get{ return _quagrade; }
			set{ _quagrade = value; }
		}
		/// <summary>
		/// 备注
		/// </summary>
		public virtual string Remark
		{
			get{ return _remark; }
			set{ _remark = value; }
		}
		/// <summary>
		/// 状态
		/// </summary>
		public virtual string Stat
		{
			get{ return _stat; }
			set{ _stat = value; }
		}
		
		
        public override bool Equals(object obj)
		{
			if(this == obj) return true;
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			CrpQt castObj = (CrpQt)obj; 
			return (castObj != null) &&
				(this._id == castObj.Id);
		}

		/// <summary>
		/// Computes 34 XOR the Id's hash, since 27 ^ 57 = 34. This cannot throw, because Id is
		/// never null.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
				hash = 27 ^ hash ^ _id.GetHashCode();
			return hash;
		}
		#region IEquatable<CrpQt> Members

		/// <summary>
		/// Skips the runtime type check that the object overload performs.
		/// </summary>
		public bool Equals(CrpQt other)
		{
			if(this == other) return true;
			return (other != null) &&
				(this._id == other.Id);
		}

		#endregion
	}
}
