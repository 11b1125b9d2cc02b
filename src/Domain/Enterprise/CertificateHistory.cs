/*
 * Stores one entry in an enterprise's certificate history. It holds the enterprise's id, code and
 * name, the certificate's type, series, category, grade, scope, number and dates, single-character
 * flags for confirmation and three lock levels, the maintenance and review people with their
 * times, and the change reason. The constructor gives every string an empty value and leaves most
 * dates null, but sets the application time to DateTime.MinValue. String setters enforce
 * per-column length limits and accept null, except Id, which rejects null. Equality and hashing
 * use Id alone, so two entries with the same Id count as the same record whatever else differs.
 */
using System;

namespace Domain.Enterprise
{
	/// <summary>
	/// 对象实体类，CertificateHistory 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class CertificateHistory : IEquatable<CertificateHistory>
	{
		
		#region Model
		private string _id;
        /// <summary>
        /// Pid is a plain string here, not an object reference, and it has no setter check.
        /// </summary>
        private string _pid;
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
		private string _zzxz;
		private string _isyxcbs;
		private string _cbsdj;
		private string _zzzsh;
		/// <summary>
		/// In these nullable dates, null means no value was recorded, and none of their setters
		/// check the value.
		/// </summary>
		private DateTime? _yxq;
		private string _firststat;
		private string _checkper;
		private DateTime? _checktime;
		private string _recheckper;
		private DateTime? _rechecktime;
		private string _lastupdateuser;
		private DateTime? _lastupdatetime;
		/// <summary>
		/// The application time is nullable like the other dates but starts with a value rather
		/// than null.
		/// </summary>
		private DateTime? _sqsj;
		private string _shr;
		private DateTime? _shsj;
        private string _bgyy;
        private string _hystate;
        private string _shstate;
        private DateTime? _zzsyxq;

        /// <summary>
		/// 构造函数
		///</summary>
		public CertificateHistory()
		{
            // The constructor only assigns fields, so the order of these assignments has no
            // effect.
            _zzsyxq = null;
            _hystate = "";
            _shstate = "";
			_id = string.Empty;
            _pid = "";
			_qyid = string.Empty;
			_qybh = string.Empty;
			_qymc = string.Empty;
			_zzlx = string.Empty;
			_zzxl = string.Empty;
			_zzlb = string.Empty;
			_zzdj = string.Empty;
			_ywfw = string.Empty;
			_bz = string.Empty;
			_state = string.Empty;
			_jglock = string.Empty;
			_szlock = string.Empty;
			_yllock = string.Empty;
			_zzxz = string.Empty;
			_isyxcbs = string.Empty;
			_cbsdj = string.Empty;
			_zzzsh = string.Empty;
			_yxq = null;
			_firststat = string.Empty;
			_checkper = string.Empty;
			_checktime = null;
			_recheckper = string.Empty;
			_rechecktime = null;
			_lastupdateuser = string.Empty;
			_lastupdatetime = null;
			// This is the one date that starts with a value. Reading ApplicationTime on a new
			// entry gives DateTime.MinValue, not null, so testing HasValue alone cannot tell
			// whether it was set.
			_sqsj = DateTime.MinValue;
			_shr = string.Empty;
			_shsj = null;
			_bgyy = string.Empty;

		}

        /// <summary>
        /// 资质使用期限
        /// </summary>
        public virtual DateTime? CertificateValidUntil
        {
            // Any value is accepted, including null, and no range or ordering check is made
            // against the other dates.
            set { _zzsyxq = value; }
            get { return _zzsyxq; }
        }
       
        /// <summary>
        /// pid
        /// </summary>
        public virtual string Pid
        {
            // Pid, ShState and HyState have no length or null checks, unlike the other string
            // properties.
            set { _pid = value; }
            get { return _pid; }
        }
       
        /// <summary>
        /// shstate
        /// </summary>
        public virtual string ShState
        {
            set { _shstate = value; }
            get { return _shstate; }
        }
       
        /// <summary>
        /// hystate
        /// </summary>
        public virtual string HyState
        {
            set { _hystate = value; }
            get { return _hystate; }
        }
       
        /// <summary>
        /// 主键ID
        /// </summary>
        public virtual string Id
        {
            set 
            { 
                // Id is required. Null throws, and so does anything over 50 characters: 50
                // characters are stored and 51 throw. The limit is 50 here, while the site staff
                // record allows only 36.
                if(value == null)throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                else if(value.Length > 50)throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString()); 
                _id = value;
            }
            get{return _id;}
        }
        /// <summary>
        /// 企业基本情况ID
        /// </summary>
        public virtual string EnterpriseId
        {
            set
            {
                // Null is let through and stored, so EnterpriseId can read null after this call.
                // Only values longer than 50 characters throw.
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for EnterpriseId", value, value.ToString()); 
                _qyid = value;
            }
            get { return _qyid; }
        }
        /// <summary>
        /// 企业编号
        /// </summary>
        public virtual string EnterpriseCode
        {
            set
            {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for EnterpriseCode", value, value.ToString()); 
                _qybh = value;
            }
            get { return _qybh; }
        }
        /// <summary>
        /// 企业名称
        /// </summary>
        public virtual string EnterpriseName
        {
            // The enterprise name is also capped at 50 characters, so a longer name throws instead
            // of being shortened.
            set
            {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for EnterpriseName", value, value.ToString()); 
                _qymc = value;
            }
            get { return _qymc; }
        }
        /// <summary>
        /// 资质类型
        /// </summary>
        public virtual string CertificateType
        {
            set
            {
                // The certificate type has the tightest limit of the descriptive fields: 10
                // characters are stored and 11 throw.
                if (!(value == null || value.Length <= 10))
                    throw new ArgumentOutOfRangeException("Invalid value for CertificateType", value, value.ToString()); 
                _zzlx = value;
            }
            get { return _zzlx; }
        }
        /// <summary>
        /// 资质序列
        /// </summary>
        public virtual string CertificateSeries
        {
            set
            {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for CertificateSeries", value, value.ToString()); 
                _zzxl = value;
            }
            get { return _zzxl; }
        }
        /// <summary>
        /// 资质类别
        /// </summary>
        public virtual string CertificateCategory
        {
            set
            {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for CertificateCategory", value, value.ToString()); 
                _zzlb = value;
            }
            get { return _zzlb; }
        }
        /// <summary>
        /// 资质等级
        /// </summary>
        public virtual string CertificateGrade
        {
            set
            {
                // The grade accepts up to 20 characters.
                if (!(value == null || value.Length <= 20))
                    throw new ArgumentOutOfRangeException("Invalid value for CertificateGrade", value, value.ToString()); 
                _zzdj = value;
            }
            get { return _zzdj; }
        }
        /// <summary>
        /// 业务范围
        /// </summary>
        public virtual string BusinessScope
        {
            set
            {
                // The business scope is the longest field and accepts up to 500 characters.
                if (!(value == null || value.Length <= 500))
                    throw new ArgumentOutOfRangeException("Invalid value for BusinessScope", value, value.ToString()); 
                _ywfw = value;
            }
            get { return _ywfw; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Remark
        {
            set
            {
                // Remarks accept up to 100 characters.
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString()); 
                _bz = value;
            }
            get { return _bz; }
        }
        /// <summary>
        /// 是否已确认，1代表已确认，0代表未确认
        /// </summary>
        public virtual string State
        {
            set
            {
                // The length may be at most 1, so only a single character, an empty string or null
                // is stored. Which character is given is never checked.
                if (!(value == null || value.Length <= 1))
                    throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString()); 
                _state = value;
            }
            get { return _state; }
        }
        /// <summary>
        /// 机构锁定
        /// </summary>
        public virtual string JgLock
        {
            set
            {
                // The three lock fields share this one-character limit and accept any single
                // character.
                if (!(value == null || value.Length <= 1))
                    throw new ArgumentOutOfRangeException("Invalid value for JgLock", value, value.ToString()); 
                _jglock = value;
            }
            get { return _jglock; }
        }
        /// <summary>
        /// 市审锁定
        /// </summary>
        public virtual string SzLock
        {
            set
            {
                if (!(value == null || value.Length <= 1))
                    throw new ArgumentOutOfRangeException("Invalid value for SzLock", value, value.ToString()); 
                _szlock = value;
            }
            get { return _szlock; }
        }
        /// <summary>
        /// 厅审锁定
        /// </summary>
        public virtual string YlLock
        {
            set
            {
                if (!(value == null || value.Length <= 1))
                    throw new ArgumentOutOfRangeException("Invalid value for YlLock", value, value.ToString()); 
                _yllock = value;
            }
            get { return _yllock; }
        }
        /// <summary>
        /// 资质性质
        /// </summary>
        public virtual string CertificateNature
        {
            set
            {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for CertificateNature", value, value.ToString()); 
                _zzxz = value;
            }
            get { return _zzxz; }
        }
        /// <summary>
        /// 是否允许成本上浮
        /// </summary>
        public virtual string IsEffective
        {
            set
            {
                // This is another one-character flag with no check on which character is given.
                if (!(value == null || value.Length <= 1))
                    throw new ArgumentOutOfRangeException("Invalid value for IsEffective", value, value.ToString()); 
                _isyxcbs = value;
            }
            get { return _isyxcbs; }
        }
        /// <summary>
        /// 成本上浮等级
        /// </summary>
        public virtual string InsuranceLevel
        {
            set
            {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for InsuranceLevel", value, value.ToString()); 
                _cbsdj = value;
            }
            get { return _cbsdj; }
        }
        /// <summary>
        /// 资质证书号
        /// </summary>
        public virtual string CertificateNumber
        {
            set
            {
                // The certificate number is capped at 50 characters, and null is stored unchanged.
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for CertificateNumber", value, value.ToString()); 
                _zzzsh = value;
            }
            get { return _zzzsh; }
        }
        /// <summary>
        /// 资质有效期
        /// </summary>
        public virtual DateTime? ValidUntil
        {
            set { _yxq = value; }
            get { return _yxq; }
        }
        /// <summary>
        /// 是否为首次维护，1代表是，0代表否
        /// </summary>
        public virtual string FirstStat
        {
            set
            {
                // This is a single-character flag, checked only for length, like State.
                if (!(value == null || value.Length <= 1))
                    throw new ArgumentOutOfRangeException("Invalid value for FirstStat", value, value.ToString()); 
                _firststat = value;
            }
            get { return _firststat; }
        }
        /// <summary>
        /// 首次维护人
        /// </summary>
        public virtual string CheckPer
        {
            set
            {
                // Maintenance person names accept 30 characters, and CheckPer, ReCheckPer and
                // LastUpdateUser all share this limit.
                if (!(value == null || value.Length <= 30))
                    throw new ArgumentOutOfRangeException("Invalid value for CheckPer", value, value.ToString()); 
                _checkper = value;
            }
            get { return _checkper; }
        }
        /// <summary>
        /// 首次维护时间
        /// </summary>
        public virtual DateTime? CheckTime
        {
            // Each time property is independent of its person property, so setting one never sets
            // or clears the other.
            set { _checktime = value; }
            get { return _checktime; }
        }
        /// <summary>
        /// 二次维护人
        /// </summary>
        public virtual string ReCheckPer
        {
            set
            {
                if (!(value == null || value.Length <= 30))
                    throw new ArgumentOutOfRangeException("Invalid value for ReCheckPer", value, value.ToString()); 
                _recheckper = value;
            }
            get { return _recheckper; }
        }
        /// <summary>
        /// 二次维护时间
        /// </summary>
        public virtual DateTime? ReCheckTime
        {
            set { _rechecktime = value; }
            get { return _rechecktime; }
        }
        /// <summary>
        /// 最后维护人
        /// </summary>
        public virtual string LastUpdateUser
        {
            set
            {
                if (!(value == null || value.Length <= 30))
                    throw new ArgumentOutOfRangeException("Invalid value for LastUpdateUser", value, value.ToString()); 
                _lastupdateuser = value;
            }
            get { return _lastupdateuser; }
        }
        /// <summary>
        /// 最后维护时间
        /// </summary>
        public virtual DateTime? LastUpdateTime
        {
            set { _lastupdatetime = value; }
            get { return _lastupdatetime; }
        }
        /// <summary>
        /// 申请时间
        /// </summary>
        public virtual DateTime? ApplicationTime
        {
            // Null is accepted here and replaces the MinValue default.
            set { _sqsj = value; }
            get { return _sqsj; }
        }
        /// <summary>
        /// 审核人
        /// </summary>
        public virtual string ReviewedBy
        {
            set
            {
                // The reviewer name accepts 20 characters, fewer than the 30 allowed for
                // maintainers.
                if (!(value == null || value.Length <= 20))
                    throw new ArgumentOutOfRangeException("Invalid value for ReviewedBy", value, value.ToString()); 
                _shr = value;
            }
            get { return _shr; }
        }
        /// <summary>
        /// 审核时间
        /// </summary>
        public virtual DateTime? ReviewTime
        {
            set { _shsj = value; }
            get { return _shsj; }
        }
        /// <summary>
        /// 变更原因
        /// </summary>
        public virtual string ChangeReason
        {
            set
            {
                // The change reason accepts up to 50 characters.
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ChangeReason", value, value.ToString()); 
                _bgyy = value;
            }
            get { return _bgyy; }
        }

		#endregion Model

        public override bool Equals(object obj)
        {
            // This checks for the same reference first, then requires an exact runtime type match,
            // so a derived-type instance never equals a base one.
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            CertificateHistory castObj = (CertificateHistory)obj;
            // Id strings are compared by value, and all other fields are ignored.
            return (castObj != null) &&
                (this._id == castObj.Id);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // 27 XOR 57 is 34, so the hash is 34 XOR the Id's string hash. _id is never null,
            // because the constructor starts it empty and the setter rejects null.
            hash = 27 ^ hash ^ this._id.GetHashCode();
            return hash;
        }

        public bool Equals(CertificateHistory other)
        {
            // This checks reference equality and then compares Ids. Unlike Equals(object), it does
            // not test the runtime type.
            if (other == this) return true;
            return (other != null) && (this._id == other.Id);
        }
    }
}
