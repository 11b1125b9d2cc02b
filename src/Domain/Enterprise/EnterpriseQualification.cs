/*
 * Stores one qualification an enterprise holds, with its type, subtype, category, grade and scope,
 * plus a check and recheck trail and three lock flags. The constructor fills every string, mostly
 * with empty strings, and sets State and the three lock flags to "0". A new record therefore reads
 * as unapproved and unlocked before any property is set. Only the Id setter validates input; all
 * other properties store what they are given. Equality and hashing use Id alone, as in the other
 * record classes.
 */
using System;

namespace Domain.Enterprise
{
	[Serializable]
	public class EnterpriseQualification: IEquatable<EnterpriseQualification>
	{
		#region Private members
		private string _id;
		private string _qyid;
		private string _qybh;
		private string _qymc;
		private string _zzlx;
		private string _zzxl;
		private string _zzlb;
		private string _zzdj;
		private string _ywfw;
		private string _bz;
		private string _state;
		private string _jglock;
		private string _szlock;
		private string _yllock;
		private string _audit;
		private string _zzzsh;
		private string _checkPer;
		private DateTime? _checkTime;
		private string _reCheckPer;
		private DateTime? _reCheckTime;
		private string _lastUpdateUser;
		private DateTime? _lastUpdateTime;
		private string _isYxcbs;
		private string _cbsdj;
		private DateTime? _zzsyxq;
		#endregion

        /// <summary>
        /// CheckTime, ReCheckTime and QualificationValidUntil start null, while LastUpdateTime
        /// takes the local time at construction. No setter here updates LastUpdateTime or
        /// LastUpdateUser, so they change only when assigned directly.
        /// </summary>
        public EnterpriseQualification()
        {
            _checkPer = string.Empty;
            _reCheckTime = null;
            _checkTime = null;
            _reCheckPer = string.Empty;
            _lastUpdateTime = DateTime.Now;
            _lastUpdateUser = string.Empty;
            _isYxcbs = string.Empty;
            _cbsdj = string.Empty;
            _zzsyxq = null;
            _zzzsh = "";
            _id = string.Empty;
            _qyid = string.Empty;
            _qybh = string.Empty;
            _qymc = string.Empty;
            _zzlx = string.Empty;
            _zzxl = string.Empty;
            _zzlb = string.Empty;
            _zzdj = string.Empty;
            _ywfw = string.Empty;
            _bz = string.Empty;
            _state = "0";
            _jglock = "0";
            _szlock = "0";
            _yllock = "0";
            _audit = string.Empty;
        }

	    #region Attributes
        /// <summary>
        /// 从业活动状态
        /// </summary>
        public virtual string ContractorLevel
        {
            set { this._cbsdj = value; }
            get { return this._cbsdj; }
        }

        /// <summary>
        /// 从业活动有效期
        /// </summary>
        public virtual DateTime? QualificationValidUntil
        {
            get { return _zzsyxq; }
            set { _zzsyxq = value; }
        }

        public virtual string IsValidContractor
        {
            set { this._isYxcbs = value; }
            get { return this._isYxcbs; }
        }
		/// <summary>
		/// 审核人
		/// </summary>
		public virtual string CheckPer
		{ 
			get{ return _checkPer;}
			set{_checkPer=value;}
		}
		/// <summary>
		/// 审核时间
		/// </summary>
		public virtual DateTime? CheckTime
		{ 
			get{ return _checkTime;}
			set{_checkTime=value;}
		}
		/// <summary>
		/// 复核人
		/// </summary>
		public virtual string ReCheckPer
		{ 
			get{ return _reCheckPer;}
			set{_reCheckPer=value;}
		}
		/// <summary>
		/// 复核时间
		/// </summary>
		public virtual DateTime? ReCheckTime
		{ 
			get{ return _reCheckTime;}
			set{_reCheckTime=value;}
		}
		/// <summary>
		/// 最后更新人
		/// </summary>
		public virtual string LastUpdateUser
		{ 
			get{ return _lastUpdateUser;}
			set{_lastUpdateUser=value;}
		}
		/// <summary>
		/// 最后更新时间
		/// </summary>
		public virtual DateTime? LastUpdateTime
		{ 
			get{ return _lastUpdateTime;}
			set{_lastUpdateTime=value;}
		}
		public virtual string QualificationCertNo
		{ 
			get{ return _zzzsh;}
			set{_zzzsh=value;}
		}
		public virtual string Id
		{
			get{ return _id;} 
			// Rejects null and strings over 36 characters with ArgumentOutOfRangeException before
			// storing, so _id never becomes null through this setter. A 36-character value is
			// kept, while a 37-character one throws and leaves the previous Id in place. The empty
			// string from the constructor passes.
			set
			{
				if(null == value)
				throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if(value.Length > 36)
				throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id=value;
			}
		}
		/// <summary>
		/// 企业id
		/// </summary>
		public virtual string EnterpriseId
		{ 
			get{ return _qyid;}
			set{_qyid=value;}
		}
        /// <summary>
		/// 企业编号
		/// </summary>
		public virtual string EnterpriseCode
		{
			get{ return _qybh;} 
			set
			{
                // Stores the value as given, null included. Unlike
                // EnterpriseSiteWorker.EnterpriseCode, there is no length limit.
                _qybh = value;
			}
		}
		/// <summary>
		/// 企业名称
		/// </summary>
		public virtual string EnterpriseName
		{ 
			get{ return _qymc;}
			set{_qymc=value;}
		}
		/// <summary>
		/// 资质类型
		/// </summary>
		public virtual string QualificationType
		{ 
			get{ return _zzlx;}
			set{_zzlx=value;}
		}
		/// <summary>
		/// 资质序列
		/// </summary>
		public virtual string QualificationSubtype
		{ 
			get{ return _zzxl;}
			set{_zzxl=value;}
		}
		/// <summary>
		/// 资质类别
		/// </summary>
		public virtual string QualificationCategory
		{ 
			get{ return _zzlb;}
			set{_zzlb=value;}
		}
		/// <summary>
		/// 资质等级
		/// </summary>
		public virtual string QualificationGrade
		{ 
			get{ return _zzdj;}
			set{_zzdj=value;}
		}

		/// <summary>
		/// 业务范围
		/// </summary>
		public virtual string BusinessScope
		{ 
			get{ return _ywfw;}
			set{_ywfw=value;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public virtual string Remarks
		{ 
			get{ return _bz;}
			set{_bz=value;}
		}
		/// <summary>
		/// 0为未通过审核、1为已经通过审核
		/// </summary>
		public virtual string State
		{ 
			get{ return _state;}
			set{_state=value;}
		}
		/// <summary>
		/// 型号:处理审批意见 结果字符串  0 未处理 1 处理完毕
		/// </summary>
		public virtual string Audit
		{
			get{ return _audit;}
			set{_audit=value;}
		}
		
		/// <summary>
		/// 0 未锁定 1 锁定
		/// </summary>
		public virtual string JgLock
		{ 
			// The three lock flags are independent strings. Nothing here ties them to State or
			// Audit, and any value, not just "0" or "1", is accepted.
			get{ return _jglock;}
			set{_jglock=value;}
		}
		/// <summary>
		/// 0 未锁定 1 锁定
		/// </summary>
		public virtual string SzLock
		{ 
			get{ return _szlock;}
			set{_szlock=value;}
		}
		/// <summary>
		/// 0 未锁定 1 锁定
		/// </summary>
		public virtual string YlLock
		{ 
			get{ return _yllock;}
			set{_yllock=value;}
		}
		#endregion 

		#region Equals and GetHashCode implementation
		/// <summary>
		/// Local implementation of Equals based on unique value members
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// An exact runtime type match is required here, whereas the typed overload at the end
			// of the class accepts derived instances. In both, two records are equal when their Id
			// strings are equal by value.
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			EnterpriseQualification castObj = (EnterpriseQualification) obj; 
			return (castObj != null) &&
				(_id == castObj.Id);
		}
		
		/// <summary>
		/// Local implementation of GetHashCode based on unique value members
		/// </summary>
		public override int GetHashCode()
		{
			// 27 ^ 57 folds to 34, so the hash is 34 ^ _id.GetHashCode(). Because the Id setter
			// refuses null, the call on _id cannot meet a null value set through that property.
			int hash = 57; 
			hash = 27 ^ hash ^ _id.GetHashCode();
			return hash;
		}
        #endregion

        #region IEquatable implementation

        public bool Equals(EnterpriseQualification other)
        {
            // Checks reference identity, then null, then Id. A null argument returns false rather
            // than throwing.
            if (other == this) return true;
            return (other != null) &&
                (_id == other.Id);
        }

        #endregion	
	
	} // End class
} // End namespace
