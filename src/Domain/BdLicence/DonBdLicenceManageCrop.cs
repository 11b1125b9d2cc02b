/*
 * Holds one company linked to a licence record. It has a DonBdLicenceInfo parent reference, the
 * company's id, name, qualification grade and certificate number, and a contact phone. It also has
 * id, name and phone fields for a PM and for ZYJLS and ZYJLY, an id and name for ZJDB, plus
 * JgryId, ComID, address and Fddbr. Id, Baseid, Cropid, CropName and QuaGrade refuse null, and the
 * string ones among them cap length. The phone and PM setters accept null but cap length, and the
 * remaining strings are stored unchecked. Equality and hashing use Id alone.
 */
using System;

namespace Domain.BdLicence
{
	/// <summary>
	/// DonBdLicenceManageCrop object for NHibernate mapped table 'DON_BD_LICENCE_MANAGECROP'.
	/// </summary>
	[Serializable]
    public class DonBdLicenceManageCrop : IEquatable<DonBdLicenceManageCrop>
	{
		private String _id;
		private DonBdLicenceInfo _baseid;
		private String _cropid;
		private String _cropname;
		private String _quagrade;
		private String _quacertno;
		private String _linkphone;
		private String _pmid;
		private String _pm;
		private String _pmphone;
        private string _comid;
        private string _zyjlsid;
        private string _zyjlsxm;
        private string _zyjlsdh;
        private string _zyjlyid;
        private string _zyjlyxm;
        private string _zyjlydh;
        private string _zjdbid;
        private string _zjdb;
        private string _jgryid;
        private string _address;
        private string _fddbr;
        /// <summary>
        /// Address and Fddbr have no checks. The constructor sets both to "", the same empty value
        /// the other fields get from String.Empty.
        /// </summary>
        public virtual string Address
        {
            get { return _address; }
            set { _address = value; }
        }
        public virtual string Fddbr
        {
            get { return _fddbr; }
            set { _fddbr = value; }
        }
        

		/// <summary>
		/// Default constructor for DonBdLicenceManageCrop.
		/// </summary>
		public DonBdLicenceManageCrop()
		{
            _address = "";
            _fddbr = "";
			_id = String.Empty;
			// A fresh DonBdLicenceInfo keeps Baseid non-null from the start, in line with its
			// setter's null refusal.
			_baseid = new DonBdLicenceInfo();
			_cropid = String.Empty;
			_cropname = String.Empty;
			_quagrade = String.Empty;
			_quacertno = String.Empty;
			_linkphone = String.Empty;
			_pmid = String.Empty;
			_pm = String.Empty;
			_pmphone = String.Empty;
            _comid = String.Empty;
            _zyjlsid = String.Empty;
            _zyjlsxm = String.Empty;
            _zyjlsdh = String.Empty;

            _zyjlyid = String.Empty;
            _zyjlyxm = String.Empty;
            _zyjlydh = String.Empty;
            // JgryId, like the other person ids, starts empty and is never validated by its
            // setter.
            _jgryid = String.Empty;

            _zjdbid = string.Empty;
            _zjdb = string.Empty;
		}

		public virtual String Id
		{
			get { return _id; }
			set
			{
				// Null throws, and so does anything over 36 characters. A 36-character value is
				// accepted.
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}

		public virtual DonBdLicenceInfo Baseid
		{
			get { return _baseid; }
			set
			{
				// Null is refused, so the parent link can be replaced but never cleared.
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
				_baseid = value;
			}
		}

		public virtual String Cropid
		{
			get { return _cropid; }
			set
			{
				// Cropid follows the same rule as Id: required, and at most 36 characters.
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Cropid", value, "null");
				if (value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Cropid", value, value.ToString());
				_cropid = value;
			}
		}
        /// <summary>
        /// 企业的注册组织
        /// </summary>
        public virtual string ComID
        {
            get { return _comid; }
            set { _comid = value; }
        }

		public virtual String CropName
		{
			get { return _cropname; }
			set
			{
				// CropName is required and holds up to 100 characters. The constructor writes the
				// field directly, so a new object starts empty without passing this check.
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for CropName", value, "null");
				if (value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for CropName", value, value.ToString());
				_cropname = value;
			}
		}

		public virtual String QuaGrade
		{
			get { return _quagrade; }
			set
			{
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for QuaGrade", value, "null");
				// QuaGrade is capped at 20 characters. A 21-character grade throws.
				if (value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for QuaGrade", value, value.ToString());
				_quagrade = value;
			}
		}

		public virtual String QuaCertno
		{
			get { return _quacertno; }
			// QuaCertno has no check, so null or text of any length is stored.
			set { _quacertno = value; }
		}

		public virtual String LinkPhone
		{
			get { return _linkphone; }
			set
			{
				// Null passes. Anything over 30 characters throws.
				if (value != null && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for LinkPhone", value, value.ToString());
				_linkphone = value;
			}
		}

		public virtual String Pmid
		{
			get { return _pmid; }
			set
			{
				// Pmid allows up to 36 characters, Pm up to 20 and PmPhone up to 50. All three
				// accept null.
				if (value != null && value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Pmid", value, value.ToString());
				_pmid = value;
			}
		}

		public virtual String Pm
		{
			get { return _pm; }
			set
			{
				if (value != null && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for Pm", value, value.ToString());
				_pm = value;
			}
		}

		public virtual String PmPhone
		{
			get { return _pmphone; }
			set
			{
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for PmPhone", value, value.ToString());
				_pmphone = value;
			}
		}

        // zyjls 主要技术人员
        public virtual string ZYJLSID
        {
            get { return _zyjlsid; }
            set { _zyjlsid = value; }
        }

        public virtual string ZYJLSXM
        {
            get { return _zyjlsxm; }
            set { _zyjlsxm = value; }
        }

        public virtual string ZYJLSDH
        {
            get { return _zyjlsdh; }
            set { _zyjlsdh = value; }
        }

        public virtual string ZYJLYID
        {
            get { return _zyjlyid; }
            set { _zyjlyid = value; }
        }

        public virtual string ZYJLYXM
        {
            get { return _zyjlyxm; }
            set { _zyjlyxm = value; }
        }

        public virtual string ZYJLYDH
        {
            get { return _zyjlydh; }
            set { _zyjlydh = value; }
        }
        public virtual string ZjdbId
        {
            get { return _zjdbid; }
            set { _zjdbid = value; }
        }
        public virtual string Zjdb
        {
            get { return _zjdb; }
            set { _zjdb = value; }
        }
        
        
        /// <summary>
        /// 兽医师id
        /// </summary>
        public virtual string JgryId
        {
            get { return _jgryid; }
            set { _jgryid = value; }
        }

		/// <summary>
		/// Local implementation of Equals based on unique value members
		/// </summary>
		public override bool Equals(object obj)
		{
			// A reference check first, then an exact runtime-type match, then a comparison of the
			// Id strings by value.
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            DonBdLicenceManageCrop castObj = (DonBdLicenceManageCrop)obj; //casting it.
			return (castObj != null) &&
				(this._id == castObj.Id);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// 27 ^ 57 is 34, so the hash is 34 XORed with the Id's hash. Objects with equal Ids
			// always hash alike.
			hash = (27 ^ hash) ^ this._id.GetHashCode();
			return hash;
		}
        #region IEquatable<DonBdLicenceManageCrop> Members

        public bool Equals(DonBdLicenceManageCrop other)
		{
			// Makes no runtime type test, unlike the object overload, so only identity or equal
			// Ids decide the result.
			if (other == this) return true;
			return (other != null) &&
				(this._id == other.Id);
		}

		#endregion

	}
}
