/*
 * Holds one crop-design entry for a licence record: crop identifiers, quality grade and
 * certificate number, and contact numbers. Every setter checks its value before storing it. The
 * constructor's empty strings and its new DonBdLicenceInfo are the only defaults, so Id and Baseid
 * can never become null. Both Equals overloads and GetHashCode read only _id, so the other fields
 * may change without affecting equality, but changing Id on an instance already in a hash-based
 * collection leaves it under its old hash.
 */
using System;
using Iesi.Collections.Generic;

namespace Domain.BdLicence
{
	[Serializable]
    public class DonBdLicenceDesignCrop:IEquatable<DonBdLicenceDesignCrop>
    {
        #region Model
        public DonBdLicenceDesignCrop()
		{
			_id = string.Empty;
            // Baseid starts as a new DonBdLicenceInfo rather than null, which matches the setter's
            // refusal of null, so callers can read Baseid without a null check.
            _baseid = new DonBdLicenceInfo();
            _comid = string.Empty;
            _cropid = string.Empty;
            _cropname = string.Empty;
            _quagrade = string.Empty;
            _quacertno = string.Empty;
            _linkphone = string.Empty;
            _pm = string.Empty;
            _pmphone = string.Empty;
		}	
		
		public virtual string Id { 
			get { return this._id; }
			set {
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// The limit is inclusive: a 36-character value such as a hyphenated GUID string is
				// stored, while 37 characters throw before assignment and the old value stays.
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				this._id  = value;
			}
		}

		public virtual DonBdLicenceInfo Baseid { 
			get { return this._baseid; }
			set {
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
				this._baseid = value;
			}
		}

		public virtual string Comid { 
			get { return this._comid; }
			set {
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Comid", value, "null");
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Comid", value, value.ToString());
				this._comid  = value;
			}
		}

		public virtual string Cropid { 
			get { return this._cropid; }
			set {
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Cropid", value, "null");
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Cropid", value, value.ToString());
				this._cropid  = value;
			}
		}

		public virtual string CropName { 
			get { return this._cropname; }
			set {
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for CropName", value, "null");
				if (value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for CropName", value, value.ToString());
				this._cropname  = value;
			}
		}

		public virtual string QuaGrade { 
			get { return this._quagrade; }
			set {
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for QuaGrade", value, "null");
				if (value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for QuaGrade", value, value.ToString());
				this._quagrade  = value;
			}
		}

		public virtual string QuaCertno { 
			get { return this._quacertno; }
			set {
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for QuaCertno", value, "null");
				if (value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for QuaCertno", value, value.ToString());
				this._quacertno  = value;
			}
		}

		public virtual string LinkPhone { 
			get { return this._linkphone; }
			set {
				// Unlike the identifier and quality fields above, the three contact fields accept
				// null and check length only when a value is present, so LinkPhone can end up null
				// even though the constructor starts it empty.
				if (value != null && value.Length > 30)
					throw new ArgumentOutOfRangeException("Invalid value for LinkPhone", value, value.ToString());
				this._linkphone  = value;
			}
		}

		public virtual string ProjectManager { 
			get { return this._pm; }
			set {
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for Pm", value, value.ToString());
				this._pm  = value;
			}
		}

		public virtual string PmPhone { 
			get { return this._pmphone; }
			set {
				if (value != null && value.Length > 30)
					throw new ArgumentOutOfRangeException("Invalid value for PmPhone", value, value.ToString());
				this._pmphone  = value;
			}
		}
		private string _id;
		private DonBdLicenceInfo _baseid;
		private string _comid;
		private string _cropid;
		private string _cropname;
		private string _quagrade;
		private string _quacertno;
		private string _linkphone;
		private string _pm;
		private string _pmphone;
		
		
        public override bool Equals(object obj) {
			if (ReferenceEquals(this, obj))
				return true;
			// The GetType comparison needs the exact same runtime type, so an instance of a
			// derived type never equals a base instance here, even when the Id matches.
			if (obj == null || obj.GetType() != GetType())
				return false;
            DonBdLicenceDesignCrop other = (DonBdLicenceDesignCrop)obj;
			return other != null && this._id == other.Id;
		}
    
		public override int GetHashCode() {
			int hash = 57;
			// 27 ^ 57 folds to the constant 34, so the hash is 34 XOR the Id's hash; equal Ids
			// always give equal hashes, which keeps this consistent with Equals.
			hash = 27 ^ hash ^ _id.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// This overload skips the runtime-type check that Equals(object) makes, so any instance
		/// assignable to this type with the same Id counts as equal, including two new instances
		/// whose Ids are both still empty.
		/// </summary>
		public bool Equals(DonBdLicenceDesignCrop other) {
			if (ReferenceEquals(other, this)) 
				return true;
            return other != null && this._id == other.Id;
		}
        #endregion Model
	}
}
