/*
 * Holds one record linked to a Domain.Crp.QY_LIST reference as a serializable entity whose
 * identity is its Id string, with string fields and nullable dates. The setters refuse null for Id
 * and QYId and enforce length caps: 36 for Id, 1 for State, BState and IsLock, 30 for DLZH, CZRY,
 * CZMK, SRRY and SHRY, 200 for BZ and 50 for the other capped strings. Properties listed before
 * Id, and Audit, take any value. Equals and GetHashCode use only Id, so an instance can serve as a
 * hash key while its Id stays unchanged.
 */
using System;
namespace Domain.TecPer
{
	/// <summary>
	/// QYXMFZR 的摘要说明。
	/// </summary>
	[Serializable] public class QYXMFZR : System.IEquatable<QYXMFZR>
	{
		#region 私有变量定义
		private string _id;
		private Domain.Crp.QY_LIST _qyid;
		private string _qybh;
		private string _fzrbh;
		private string _xm;
		private string _zc;
		private DateTime? _zcpdrq;
		private string _zyfl;
		private string _yjkh;
		private string _lxdh;
		private string _zzdj;
		private string _sj;
		private string _blsgz;
		private string _clsgz;
		private string _zzzsh;
		private string _sfzh;
		private string _lsfz;
		private string _state;
		private string _bz;
		private string _jzyjkh;
		private string _oldid;
		private string _bstate;
		private string _islock;
		private string _dlzh;
		private string _czry;
		private string _czmk;
		private DateTime? _czsj;
		private string _srry;
		private DateTime? _srrq;
		private string _shry;
		private string _audit;
		private string _tbjesxz;
		private string _zy;
		private string _xl;
		private DateTime? _cyrq;
		private string _checkPer;
		private DateTime? _checkTime;
		private string _reCheckPer;
		private DateTime? _reCheckTime;
		private string _lastUpdateUser;
		private DateTime? _lastUpdateTime;
		private DateTime? _yxq;
		#endregion

		/// <summary>
		/// Writes the fields directly rather than through the setters, so no check runs here. Every
		/// string starts empty, QYId starts as a new QY_LIST, and Cyrq, Yxq and the check, recheck
		/// and update times start as null.
		/// </summary>
		public QYXMFZR()
		{
		    _tbjesxz = string.Empty;
            _zy = string.Empty;
		    _cyrq = null;
		    _xl = string.Empty;
		    _checkPer = string.Empty;
		    _checkTime = null;
		    _reCheckPer = string.Empty;
		    _reCheckTime = null;
		    _lastUpdateUser = string.Empty;
		    _lastUpdateTime = null;
		    _yxq = null;
			_id = string.Empty;
		    _qyid = new Domain.Crp.QY_LIST();
			_qybh = string.Empty;
			_fzrbh = string.Empty;
			_xm = string.Empty;
			_zc = string.Empty;
            // ZCPDRQ, CZSJ and SRRQ start at a fixed date parsed from a literal rather than null,
            // so HasValue is already true on a fresh instance. DateTime.Parse reads the text under
            // the current culture and yields a value of unspecified kind.
            _zcpdrq = DateTime.Parse("1900-01-01");
			_zyfl = string.Empty;
			_yjkh = string.Empty;
			_lxdh = string.Empty;
			_zzdj = string.Empty;
			_sj = string.Empty;
			_blsgz = string.Empty;
			_clsgz = string.Empty;
			_zzzsh = string.Empty;
			_sfzh = string.Empty;
			_lsfz = string.Empty;
			_state = string.Empty;
			_bz = string.Empty;
			_jzyjkh = string.Empty;
            _oldid = string.Empty;
			_bstate = string.Empty;
			_islock = string.Empty;
			_dlzh = string.Empty;
			_czry = string.Empty;
			_czmk = string.Empty;
            _czsj = DateTime.Parse("1900-01-01");
			_srry = string.Empty;
            _srrq = DateTime.Parse("1900-01-01");
			_shry = string.Empty;
            _audit = string.Empty;
		}

		/// <summary>
		/// Skips the parameterless constructor and writes the fields directly, so FZRBH, XM and
		/// QYBH escape their 50-character checks. Id and QYId are left null, which their setters
		/// would refuse, and every other field holds its type default: strings null and dates null.
		/// GetHashCode tolerates the null Id through its ?? fallback.
		/// </summary>
		public QYXMFZR(string FZRBH,string XM,string QYBH)
		{
			_fzrbh=FZRBH;
			_xm=XM;
			_qybh=QYBH;
		}

		#region 属性定义

        /// <summary>
        /// Tbjesxz, Zy and Xl store any string, including null or any length, unlike the capped
        /// properties further down.
        /// </summary>
        public virtual string Tbjesxz
        {
            get { return _tbjesxz; }
            set
            {
                _tbjesxz = value;
            }
        }

        public virtual string Zy
        {
            get { return _zy; }
            set
            {
                _zy = value;
            }
        }

        public virtual string Xl
        {
            get { return _xl; }
            set
            {
                _xl = value;
            }
        }

        /// <summary>
        /// Cyrq and Yxq accept any date or null, and both constructors leave them null until
        /// assigned.
        /// </summary>
        public virtual DateTime? Cyrq
        {
            get { return _cyrq; }
            set
            {
                _cyrq = value;
            }
        }

        public virtual DateTime? Yxq
        {
            get { return _yxq; }
            set
            {
                _yxq = value;
            }
        }

        public virtual string CheckPer
        {
            get { return _checkPer; }
            set
            {
                _checkPer = value;
            }
        }

        public virtual DateTime? CheckTime
        {
            get { return _checkTime; }
            set
            {
                _checkTime = value;
            }
        }

        public virtual string ReCheckPer
        {
            get { return _reCheckPer; }
            set
            {
                _reCheckPer = value;
            }
        }

        public virtual DateTime? ReCheckTime
        {
            get { return _reCheckTime; }
            set
            {
                _reCheckTime = value;
            }
        }

        public virtual string LastUpdateUser
        {
            get { return _lastUpdateUser; }
            set
            {
                _lastUpdateUser = value;
            }
        }

        public virtual DateTime? LastUpdateTime
        {
            get { return _lastUpdateTime; }
            set
            {
                _lastUpdateTime = value;
            }
        }

		public virtual string Id
		{
			get { return _id; }
			set
			{
                // Null is refused and up to 36 characters are accepted, so 37 characters throw
                // ArgumentOutOfRangeException. Because the checks come before the assignment, the
                // old Id is kept.
                if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}

		public virtual Domain.Crp.QY_LIST QYId
		{
			get { return _qyid; }
			set
			{
				// Once QYId has been assigned through this property it cannot go back to null.
				// Only the three-argument constructor leaves it null.
				if(value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Qyid", value, "null");
				_qyid = value;
			}
		}

		public virtual string QYBH
		{
			get { return _qybh; }
			set
			{
				// Null passes, and only a non-null value over 50 characters throws. Each 50-capped
				// setter below follows this same pattern.
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Qybh", value, value.ToString());
				_qybh = value;
			}
		}

		public virtual string FZRBH
		{
			get { return _fzrbh; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Fzrbh", value, value.ToString());
				_fzrbh = value;
			}
		}

		public virtual string XM
		{
			get { return _xm; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Xm", value, value.ToString());
				_xm = value;
			}
		}

		public virtual string ZC
		{
			get { return _zc; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Zc", value, value.ToString());
				_zc = value;
			}
		}

		/// <summary>
		/// ZCPDRQ has no check, so assigning null here replaces the constructor's fixed date with
		/// no value at all.
		/// </summary>
		public virtual DateTime? ZCPDRQ
		{
			get { return _zcpdrq; }
			set
			{
				_zcpdrq = value;
			}
		}

		public virtual string ZYFL
		{
			get { return _zyfl; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Zyfl", value, value.ToString());
				_zyfl = value;
			}
		}

		public virtual string YJKH
		{
			get { return _yjkh; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Yjkh", value, value.ToString());
				_yjkh = value;
			}
		}

		public virtual string LXDH
		{
			get { return _lxdh; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
				_lxdh = value;
			}
		}

		public virtual string ZZDJ
		{
			get { return _zzdj; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Zzdj", value, value.ToString());
				_zzdj = value;
			}
		}

		public virtual string SJ
		{
			get { return _sj; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Sj", value, value.ToString());
				_sj = value;
			}
		}

		public virtual string BLSGZ
		{
			get { return _blsgz; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Blsgz", value, value.ToString());
				_blsgz = value;
			}
		}

		public virtual string CLSGZ
		{
			get { return _clsgz; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Clsgz", value, value.ToString());
				_clsgz = value;
			}
		}

		public virtual string ZZZSH
		{
			get { return _zzzsh; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Zzzsh", value, value.ToString());
				_zzzsh = value;
			}
		}

		public virtual string SFZH
		{
			get { return _sfzh; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Sfzh", value, value.ToString());
				_sfzh = value;
			}
		}

		public virtual string LSFZ
		{
			get { return _lsfz; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Lsfz", value, value.ToString());
				_lsfz = value;
			}
		}

		public virtual string State
		{
			get { return _state; }
			set
			{
				// Allows at most one character: "" and "1" pass, "10" throws, and null is
				// accepted. BState and IsLock apply the same one-character rule.
				if (value!=null && value.Length>1)
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				_state = value;
			}
		}

        /// <summary>
        /// Audit takes any value and is not held to the one-character limit that State, BState and
        /// IsLock use.
        /// </summary>
        public virtual string Audit
        {
            get { return _audit; }
            set
            {
                _audit = value;
            }
        }

		public virtual string BZ
		{
			get { return _bz; }
			set
			{
				// BZ has the largest cap, 200 characters, so 200 pass and 201 throw.
				if (value!=null && value.Length>200)
					throw new ArgumentOutOfRangeException("Invalid value for Bz", value, value.ToString());
				_bz = value;
			}
		}

		public virtual string Jzyjkh
		{
			get { return _jzyjkh; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Jzyjkh", value, value.ToString());
				_jzyjkh = value;
			}
		}

		/// <summary>
		/// OldId follows the 50-character rule and is unrelated to equality, which looks only at
		/// Id.
		/// </summary>
		public virtual string OldId
		{
			get { return _oldid; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for OldId", value, value.ToString());
				_oldid = value;
			}
		}

		public virtual string BState
		{
			get { return _bstate; }
			set
			{
				if (value!=null && value.Length>1)
					throw new ArgumentOutOfRangeException("Invalid value for Bstate", value, value.ToString());
				_bstate = value;
			}
		}

		public virtual string IsLock
		{
			get { return _islock; }
			set
			{
				if (value!=null && value.Length>1)
					throw new ArgumentOutOfRangeException("Invalid value for IsLock", value, value.ToString());
				_islock = value;
			}
		}

		public virtual string DLZH
		{
			get { return _dlzh; }
			set
			{
				// DLZH, CZRY, CZMK, SRRY and SHRY share a 30-character cap, below the 50 used by
				// most other strings, so a 40-character value throws here although it would pass
				// in ZC.
				if (value!=null && value.Length>30)
					throw new ArgumentOutOfRangeException("Invalid value for Dlzh", value, value.ToString());
				_dlzh = value;
			}
		}

		public virtual string CZRY
		{
			get { return _czry; }
			set
			{
				if (value!=null && value.Length>30)
					throw new ArgumentOutOfRangeException("Invalid value for Czry", value, value.ToString());
				_czry = value;
			}
		}

		public virtual string CZMK
		{
			get { return _czmk; }
			set
			{
				if (value!=null && value.Length>30)
					throw new ArgumentOutOfRangeException("Invalid value for Czmk", value, value.ToString());
				_czmk = value;
			}
		}

		/// <summary>
		/// CZSJ, like SRRQ, accepts null or any date, overwriting the fixed date set by the
		/// parameterless constructor.
		/// </summary>
		public virtual DateTime? CZSJ
		{
			get { return _czsj; }
			set
			{
				_czsj = value;
			}
		}

		public virtual string SRRY
		{
			get { return _srry; }
			set
			{
				if (value!=null && value.Length>30)
					throw new ArgumentOutOfRangeException("Invalid value for Srry", value, value.ToString());
				_srry = value;
			}
		}

		public virtual DateTime? SRRQ
		{
			get { return _srrq; }
			set
			{
				_srrq = value;
			}
		}

		public virtual string SHRY
		{
			get { return _shry; }
			set
			{
				if (value!=null && value.Length>30)
					throw new ArgumentOutOfRangeException("Invalid value for Shry", value, value.ToString());
				_shry = value;
			}
		}
		#endregion
		/// <summary>
		/// Requires the exact runtime type, then compares Id with ordinal, case-sensitive string
		/// ==. Two instances built by the three-argument constructor both carry a null Id and so
		/// compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			//两个实体类相同，ID必须一样
			if (this == obj) return true;
			if (obj==null || obj.GetType()!=GetType()) return false;
			QYXMFZR castObj=(QYXMFZR) obj; 
			return (castObj != null) &&  (this._id == castObj.Id);
			
		}
		
		public override int GetHashCode()
		{
            int result = 57;
			// 27 ^ 57 is 34, which is then XORed with the Id hash. A null Id hashes like the empty
			// string, so a null-Id instance and an empty-Id instance share a hash even though
			// Equals returns false for them, which hashing permits.
			result = 27 ^ result ^ (_id ?? string.Empty).GetHashCode();
			return result;
		}

        /// <summary>
        /// Compares Id only, without the runtime type test of the object overload. With no ==
        /// operator defined, other == this is a reference comparison.
        /// </summary>
        public bool Equals(QYXMFZR other)
        {
            //两个实体类相同，ID必须一样
            if (other == this) return true;
            if (other == null) return false;
			return (other != null) &&  (this._id == other.Id);
        }
	}
}
