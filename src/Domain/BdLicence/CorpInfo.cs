/*
 * Holds one company's filing. It has a filing number, a company number, a name, an address,
 * representative and phone fields, qualification and opinion texts, and filler and state fields.
 * It also links to three related objects (DxjsbnBnqk, DxjsbnLocaleMg, DxjsbnZkxx) and to a list of
 * LicenceStaff. Nearly every string setter caps length, most at 50 characters and three long texts
 * at 500, and accepts null. Equality and hashing use Id alone. The constructor does not set the
 * three related objects or the staff list, so they read back null until assigned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Domain.Enterprise;

namespace Domain.BdLicence
{
	/// <summary>
	/// CorpInfo object for NHibernate mapped table 'DXJSBN_QY_INFO'.
	/// </summary>
	[Serializable]
	public class CorpInfo : IEquatable<CorpInfo>
	{
		private String _id;
        /// <summary>
        /// Holds a single DxjsbnBnqk object, not a collection. The same is true of the next two
        /// fields.
        /// </summary>
        private DxjsbnBnqk _DxjsbnBnqkList;
        private DxjsbnLocaleMg _DxjsbnLocaleMgList;
        private DxjsbnZkxx _DxjsbnZkxxList;
        /// <summary>
        /// The only collection here. It stays null until assigned, so enumerating it on a new
        /// CorpInfo throws NullReferenceException.
        /// </summary>
        private IList<LicenceStaff> _DxjsbnJLRYList;
		private String _babh;
		private String _qybh;
		private String _qyproname;
		private String _qydz;
		private String _frxm;
		private String _frdh;
		private String _qydh;
		private String _zxzzdj;
		private String _zgbm;
		private String _jxzzdj;
		private String _hyyj;
		/// <summary>
		/// Hyrq and Txrq are kept as text, not dates, and their setters check neither length nor
		/// format.
		/// </summary>
		private String _hyrq;
		private String _txr;
		private String _txrq;
		private String _state;
		private String _yyzz;
		private String _xz;
		private String _zy;
		private String _lxr;
		private String _zshm;

		/// <summary>
		/// Default constructor for CorpInfo.
		/// </summary>
		public CorpInfo()
		{
			// Strings start empty and State starts as "0". The four related members are left null.
			_id = String.Empty;
			_babh = String.Empty;
			_qybh = String.Empty;
			_qyproname = String.Empty;
			_qydz = String.Empty;
			_frxm = String.Empty;
			_frdh = String.Empty;
			_qydh = String.Empty;
			_zxzzdj = String.Empty;
			_zgbm = String.Empty;
			_jxzzdj = String.Empty;
			_hyyj = String.Empty;
			_hyrq = String.Empty;
			_txr = String.Empty;
			_txrq = String.Empty;
			// "0" fits the 5-character limit that the State setter enforces.
			_state = "0";
			_yyzz = String.Empty;
			_xz = String.Empty;
			_zy = String.Empty;
			_lxr = String.Empty;
			_zshm = String.Empty;

		}

		public virtual String Id
		{
			get { return _id; }
			set
			{
				// Id is required: null throws, and so does anything over 36 characters. This keeps
				// GetHashCode from ever reading a null _id set through the property.
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}
        public virtual DxjsbnBnqk DxjsbnBnqkList
        {
            get { return _DxjsbnBnqkList; }
            set { _DxjsbnBnqkList = value; }
        }
        public virtual DxjsbnLocaleMg DxjsbnLocaleMgList
        {
            get { return _DxjsbnLocaleMgList; }
            set { _DxjsbnLocaleMgList = value; }
        }
        public virtual DxjsbnZkxx DxjsbnZkxxList
        {
            get { return _DxjsbnZkxxList; }
            set { _DxjsbnZkxxList = value; }
        }
        public virtual IList<LicenceStaff> DxjsbnJLRYList
        {
            get { return _DxjsbnJLRYList; }
            set { _DxjsbnJLRYList = value; }
        }
		public virtual String Babh
		{
			get { return _babh; }
			set
			{
				// 50 characters is the cap shared by most text fields below. A 51-character value
				// throws, and null is stored as given.
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Babh", value, value.ToString());
				_babh = value;
			}
		}

		public virtual String Qybh
		{
			get { return _qybh; }
			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Qybh", value, value.ToString());
				_qybh = value;
			}
		}

        /// <summary>
        /// corp names
        /// </summary>
		public virtual String QyProname
		{
			get { return _qyproname; }
			set
			{
                // QyProname uses the same 50-character cap as the other short fields.
                if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for QyProname", value, value.ToString());
				_qyproname = value;
			}
		}

		public virtual String Qydz
		{
			get { return _qydz; }
			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Qydz", value, value.ToString());
				_qydz = value;
			}
		}

		public virtual String Frxm
		{
			get { return _frxm; }
			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Frxm", value, value.ToString());
				_frxm = value;
			}
		}

		public virtual String Frdh
		{
			get { return _frdh; }
			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Frdh", value, value.ToString());
				_frdh = value;
			}
		}

		public virtual String Qydh
		{
			get { return _qydh; }
			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Qydh", value, value.ToString());
				_qydh = value;
			}
		}

		public virtual String Zxzzdj
		{
			get { return _zxzzdj; }
			set
			{
				// Zxzzdj, Jxzzdj and Hyyj allow up to 500 characters, ten times the usual cap.
				if (value != null && value.Length > 500) throw new ArgumentOutOfRangeException("Invalid value for Zxzzdj", value, value.ToString());
				_zxzzdj = value;
			}
		}

		public virtual String Zgbm
		{
			get { return _zgbm; }
			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zgbm", value, value.ToString());
				_zgbm = value;
			}
		}

		public virtual String Jxzzdj
		{
			get { return _jxzzdj; }
			set
			{
				if (value != null && value.Length > 500) throw new ArgumentOutOfRangeException("Invalid value for Jxzzdj", value, value.ToString());
				_jxzzdj = value;
			}
		}

		public virtual String Hyyj
		{
			get { return _hyyj; }
			set
			{
				if (value != null && value.Length > 500) throw new ArgumentOutOfRangeException("Invalid value for Hyyj", value, value.ToString());
				_hyyj = value;
			}
		}

		public virtual String Hyrq
		{
			get { return _hyrq; }
			// No length check, so Hyrq accepts text of any length.
			set { _hyrq = value; }
		}

		public virtual String Txr
		{
			get { return _txr; }
			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Txr", value, value.ToString());
				_txr = value;
			}
		}

		public virtual String Txrq
		{
			get { return _txrq; }
			set { _txrq = value; }
		}

		public virtual String State
		{
			get { return _state; }
			set
			{
				// At most 5 characters. The constructor's "0" passes and "123456" throws.
				if (value != null && value.Length > 5) throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				_state = value;
			}
		}
        /// <summary>
        /// 营业执照
        /// </summary>
		public virtual String Yyzz
		{
			get { return _yyzz; }
			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Yyzz", value, value.ToString());
				_yyzz = value;
			}
		}

        /// <summary>
        /// 性质
        /// </summary>
		public virtual String Xz
		{
			get { return _xz; }
			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Xz", value, value.ToString());
				_xz = value;
			}
		}
        /// <summary>
        /// 专业
        /// </summary>
		public virtual String Zy
		{
			get { return _zy; }
			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zy", value, value.ToString());
				_zy = value;
			}
		}

		public virtual String Lxr
		{
			get { return _lxr; }
			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Lxr", value, value.ToString());
				_lxr = value;
			}
		}

		public virtual String Zshm
		{
			get { return _zshm; }
			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zshm", value, value.ToString());
				_zshm = value;
			}
		}



		/// <summary>
		/// Local implementation of Equals based on unique value members
		/// </summary>
		public override bool Equals(object obj)
		{
			// A reference check first, then an exact runtime-type match, then a comparison of the
			// Id strings by value. Two new objects with empty Ids are therefore equal.
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			CorpInfo castObj = (CorpInfo)obj; //casting it.
			return (castObj != null) &&
                (this._id == castObj.Id);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// 27 ^ 57 is 34, so the hash is 34 XORed with the Id's hash, which matches Equals for
			// equal Ids.
			hash = (27 ^ hash) ^ this._id.GetHashCode();
			return hash;
		}
		#region IEquatable<CorpInfo> Members

		public bool Equals(CorpInfo other)
		{
			// No runtime type test here: any CorpInfo-typed argument with the same Id is equal.
			if (other == this) return true;
			return (other != null) &&
                (this._id == other.Id);
		}

		#endregion

	}
}
