/*
 * Holds one saved version of a firm's key staff member. It carries identity and firm links,
 * personal and certificate details, login and operator fields, and lock and first-status flags. It
 * also carries check, recheck, review and last-update audit data, an application time, a change
 * reason and two unchecked status strings. The constructor sets every string to "" and every
 * nullable date to null except ApplicationTime, which starts at DateTime.MinValue. Most text
 * setters reject values over a fixed length but accept null, while Id and EnterpriseId also reject
 * null; equality and the hash use Id only.
 */
using System;

namespace Domain.TechnicalPersonnel
{
	/// <summary>
    /// 企业经理人员历史记录 object for NHibernate mapped table 'TEC_QY_JLPERSONHIS'.
	/// </summary>
	[Serializable]
	public class EnterprisePersonnelHistory : IEquatable<EnterprisePersonnelHistory>
	{
		#region Member Variables
		
		/// <summary>
		/// Identity key, allowed up to 40 characters here rather than the 36 used by the BdLicence
		/// records.
		/// </summary>
		private string _id;
		/// <summary>
		/// Kept non-null by its setter, like Id.
		/// </summary>
		private string _qyid;
		private string _qybh;
		private string _jlbh;
		private string _xm;
		private string _yjkh;
		private string _lxdh;
		private string _gwzsh;
		private string _sj;
		private string _zy;
		private string _zyfl;
		private string _sfzh;
		private string _nj;
		private string _jldj;
		private string _jljb;
		/// <summary>
		/// Tightest limit among the personal fields: 10 characters.
		/// </summary>
		private string _xb;
		private string _nl;
		private string _zc;
		private string _xl;
		private string _jlgw;
		private string _operater;
		/// <summary>
		/// State, IsLock and FirstStat each hold at most one character.
		/// </summary>
		private string _state;
		private string _loginid;
		private string _loginname;
		/// <summary>
		/// Audit dates are Nullable&lt;DateTime&gt;; null means no value recorded.
		/// </summary>
		private System.Nullable<System.DateTime> _createdate;
		private string _oldid;
		private string _islock;
		private System.Nullable<System.DateTime> _yxq;
		private string _firststat;
		private string _checkper;
		private System.Nullable<System.DateTime> _checktime;
		private string _recheckper;
		private System.Nullable<System.DateTime> _rechecktime;
		private string _lastupdateuser;
		private System.Nullable<System.DateTime> _lastupdatetime;
		/// <summary>
		/// The only date that starts with a value, DateTime.MinValue, so HasValue is true on a new
		/// record.
		/// </summary>
		private System.Nullable<System.DateTime> _sqsj;
		private string _shr;
		private System.Nullable<System.DateTime> _shsj;
		private string _bgyy;
		private string _shstate;
        /// <summary>
        /// ShState and HyState have no setter checks and accept any text or null.
        /// </summary>
        private string _hystate;
		#endregion

        #region Constructors

        public EnterprisePersonnelHistory()
        {
            // The constructor writes fields directly, bypassing the setter checks; every default
            // is "" or null, and both already pass every limit.
            _shstate = "";
            _hystate = "";
            this._id = string.Empty;
            this._qyid = string.Empty;
            this._qybh = string.Empty;
            this._jlbh = string.Empty;
            this._xm = string.Empty;
            this._yjkh = string.Empty;
            this._lxdh = string.Empty;
            this._gwzsh = string.Empty;
            this._sj = string.Empty;
            this._zy = string.Empty;
            this._zyfl = string.Empty;
            this._sfzh = string.Empty;
            this._nj = string.Empty;
            this._jldj = string.Empty;
            this._jljb = string.Empty;
            this._xb = string.Empty;
            this._nl = string.Empty;
            this._zc = string.Empty;
            this._xl = string.Empty;
            this._jlgw = string.Empty;
            this._operater = string.Empty;
            this._state = string.Empty;
            this._loginid = string.Empty;
            this._loginname = string.Empty;
            this._createdate = null;
            this._oldid = string.Empty;
            this._islock = string.Empty;
            this._yxq = null;
            this._firststat = string.Empty;
            this._checkper = string.Empty;
            this._checktime = null;
            this._recheckper = string.Empty;
            this._rechecktime = null;
            this._lastupdateuser = string.Empty;
            this._lastupdatetime = null;
            // Worked case: on a new record ApplicationTime.HasValue is true and its value is
            // DateTime.MinValue, so a test for an unset time has to look for MinValue as well as
            // null.
            this._sqsj = DateTime.MinValue;
            this._shr = string.Empty;
            this._shsj = null;
            this._bgyy = string.Empty;
        }

        #endregion

        public virtual string ShState
        {
            get { return _shstate; }
            set
            {
                _shstate = value;
            }
        }

        public virtual string HyState
        {
            get
            {
                return _hystate;
            }
            set
            {
                _hystate = value;
            }
        }

		public virtual string Id
		{
			get
			{
				return this._id;
			}

			set
			{
				// Null is refused, so _id stays non-null as long as only the constructor and this
				// setter write it, which GetHashCode relies on.
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// The limit is inclusive: 40 characters pass, while 41 throw and leave _id
				// unchanged.
				if (value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				this._id = value;
			}
		}
		
		public virtual string EnterpriseId
		{
			get
			{
				return this._qyid;
			}

			set
			{
				// Same rules as Id: the value must be non-null and at most 40 characters.
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Qyid", value, "null");
				if (value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for Qyid", value, value.ToString());
				this._qyid = value;
			}
		}
		
		public virtual string EnterpriseCode
		{
			get
			{
				return this._qybh;
			}

			set
			{
				// Most text setters from here share this pattern: null passes, and a non-null
				// value over 50 characters throws ArgumentOutOfRangeException naming the short
				// field, here Qybh.
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Qybh", value, value.ToString());
				this._qybh = value;
			}
		}
		
		public virtual string PersonnelRecordNo
		{
			get
			{
				return this._jlbh;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Jlbh", value, value.ToString());
				this._jlbh = value;
			}
		}
		
		public virtual string PersonName
		{
			get
			{
				return this._xm;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Xm", value, value.ToString());
				this._xm = value;
			}
		}
		
		public virtual string InsuranceCardNo
		{
			get
			{
				return this._yjkh;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Yjkh", value, value.ToString());
				this._yjkh = value;
			}
		}
		
		public virtual string ContactPhone
		{
			get
			{
				return this._lxdh;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
				this._lxdh = value;
			}
		}
		
		public virtual string PostCertificateNo
		{
			get
			{
				return this._gwzsh;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Gwzsh", value, value.ToString());
				this._gwzsh = value;
			}
		}
		
		public virtual string Mobile
		{
			get
			{
				return this._sj;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Sj", value, value.ToString());
				this._sj = value;
			}
		}
		
		public virtual string Major
		{
			get
			{
				return this._zy;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zy", value, value.ToString());
				this._zy = value;
			}
		}
		
		public virtual string MajorCategory
		{
			get
			{
				return this._zyfl;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zyfl", value, value.ToString());
				this._zyfl = value;
			}
		}
		
		public virtual string IdCardNumber
		{
			get
			{
				return this._sfzh;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Sfzh", value, value.ToString());
				this._sfzh = value;
			}
		}
		
		public virtual string AnnualInspection
		{
			get
			{
				return this._nj;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Nj", value, value.ToString());
				this._nj = value;
			}
		}
		
		public virtual string RecordGrade
		{
			get
			{
				return this._jldj;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Jldj", value, value.ToString());
				this._jldj = value;
			}
		}
		
		public virtual string RecordLevel
		{
			get
			{
				return this._jljb;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Jljb", value, value.ToString());
				this._jljb = value;
			}
		}
		
		public virtual string Gender
		{
			get
			{
				return this._xb;
			}

			set
			{
				// Gender allows only 10 characters, so an 11-character value throws.
				if (value != null && value.Length > 10) throw new ArgumentOutOfRangeException("Invalid value for Xb", value, value.ToString());
				this._xb = value;
			}
		}
		
		public virtual string Age
		{
			get
			{
				return this._nl;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Nl", value, value.ToString());
				this._nl = value;
			}
		}
		
		public virtual string JobTitle
		{
			get
			{
				return this._zc;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zc", value, value.ToString());
				this._zc = value;
			}
		}
		
		public virtual string Education
		{
			get
			{
				return this._xl;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Xl", value, value.ToString());
				this._xl = value;
			}
		}
		
		public virtual string RecordPost
		{
			get
			{
				return this._jlgw;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Jlgw", value, value.ToString());
				this._jlgw = value;
			}
		}
		
		public virtual string Operater
		{
			get
			{
				return this._operater;
			}

			set
			{
				// Operater, Loginid, Loginname, CheckPer, ReCheckPer and LastUpdateUser share a
				// 30-character limit.
				if (value != null && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for Operater", value, value.ToString());
				this._operater = value;
			}
		}
		
		public virtual string State
		{
			get
			{
				return this._state;
			}

			set
			{
				// Single-character flag: "" and any one character pass, while "10" throws.
				if (value != null && value.Length > 1) throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				this._state = value;
			}
		}
		
		public virtual string Loginid
		{
			get
			{
				return this._loginid;
			}

			set
			{
				if (value != null && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for Loginid", value, value.ToString());
				this._loginid = value;
			}
		}
		
		public virtual string Loginname
		{
			get
			{
				return this._loginname;
			}

			set
			{
				if (value != null && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for Loginname", value, value.ToString());
				this._loginname = value;
			}
		}
		
		public virtual System.Nullable<System.DateTime> Createdate
		{
			get
			{
				return this._createdate;
			}

			set
			{
				// The nullable date setters take any value, null included, with no range check.
				this._createdate = value;
			}
		}
		
		public virtual string OldId
		{
			get
			{
				return this._oldid;
			}

			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for OldId", value, value.ToString());
				this._oldid = value;
			}
		}
		
		public virtual string IsLock
		{
			get
			{
				return this._islock;
			}

			set
			{
				// Same one-character limit as State.
				if (value != null && value.Length > 1) throw new ArgumentOutOfRangeException("Invalid value for IsLock", value, value.ToString());
				this._islock = value;
			}
		}
		
		public virtual System.Nullable<System.DateTime> ValidUntil
		{
			get
			{
				return this._yxq;
			}

			set
			{
				this._yxq = value;
			}
		}
		
		public virtual string FirstStat
		{
			get
			{
				return this._firststat;
			}

			set
			{
				// Same one-character limit as State and IsLock.
				if (value != null && value.Length > 1) throw new ArgumentOutOfRangeException("Invalid value for FirstStat", value, value.ToString());
				this._firststat = value;
			}
		}
		
		public virtual string CheckPer
		{
			get
			{
				return this._checkper;
			}

			set
			{
				if (value != null && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for CheckPer", value, value.ToString());
				this._checkper = value;
			}
		}
		
		public virtual System.Nullable<System.DateTime> CheckTime
		{
			get
			{
				return this._checktime;
			}

			set
			{
				this._checktime = value;
			}
		}
		
		public virtual string ReCheckPer
		{
			get
			{
				return this._recheckper;
			}

			set
			{
				if (value != null && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for ReCheckPer", value, value.ToString());
				this._recheckper = value;
			}
		}
		
		public virtual System.Nullable<System.DateTime> ReCheckTime
		{
			get
			{
				return this._rechecktime;
			}

			set
			{
				this._rechecktime = value;
			}
		}
		
		public virtual string LastUpdateUser
		{
			get
			{
				return this._lastupdateuser;
			}

			set
			{
				if (value != null && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for LastUpdateUser", value, value.ToString());
				this._lastupdateuser = value;
			}
		}
		
		public virtual System.Nullable<System.DateTime> LastUpdateTime
		{
			get
			{
				return this._lastupdatetime;
			}

			set
			{
				this._lastupdatetime = value;
			}
		}
		
		public virtual System.Nullable<System.DateTime> ApplicationTime
		{
			get
			{
				return this._sqsj;
			}

			set
			{
				// Assigning null clears the MinValue default, so ApplicationTime can hold null,
				// MinValue or a real time.
				this._sqsj = value;
			}
		}
		
		public virtual string Reviewer
		{
			get
			{
				return this._shr;
			}

			set
			{
				// Reviewer has the shortest text limit in the class, 20 characters.
				if (value != null && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for Shr", value, value.ToString());
				this._shr = value;
			}
		}
		
		public virtual System.Nullable<System.DateTime> ReviewTime
		{
			get
			{
				return this._shsj;
			}

			set
			{
				this._shsj = value;
			}
		}
		
		public virtual string ChangeReason
		{
			get
			{
				return this._bgyy;
			}

			set
			{
				// Capped at 50 characters, like most text fields.
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Bgyy", value, value.ToString());
				this._bgyy = value;
			}
		}

		#region Equals and GetHashCode implementation
		
		public override bool Equals(object obj)
		{
            if (this == obj) return true;
			// The runtime types must match exactly before the Ids are compared.
			if (obj == null || obj.GetType() != this.GetType()) return false;
			EnterprisePersonnelHistory castObj = (EnterprisePersonnelHistory)obj;
			// Only Id decides equality: two rows holding the same Id, including the constructor's
			// default, are equal whatever their other fields say.
			return (castObj != null) &&
			       (this._id == castObj.Id) ;
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			
			// 27 ^ 57 is 34, so the hash is 34 XOR the Id's string hash; equal Ids give equal
			// hashes.
			hash = 27 ^ hash ^ this._id.GetHashCode();
			return hash;
		}

		#region IEquatable<EnterprisePersonnelHistory> Members

		public bool Equals(EnterprisePersonnelHistory other)
		{
            // == is a reference test here; unlike the object overload, no runtime-type check
            // follows.
            if (other == this) return true;
			return other != null&&this._id == other.Id;
		}

		#endregion
		#endregion
	}
}
