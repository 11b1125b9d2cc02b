/*
 * Records one inspection of a licensed enterprise: the people in each on-site role, a contact
 * number, the inspection opinion and its date, linked to an EnterpriseLicenceInfo through Baseid.
 * Id and Baseid reject null, and the constructor gives Baseid a new EnterpriseLicenceInfo, so
 * neither is ever null. The role and contact fields accept null and are capped at 50 characters,
 * the opinion at 500, and CheckDate is not checked at all. Equality and hashing depend on Id only,
 * as in the other records.
 */
using System;
using Iesi.Collections.Generic;

namespace Domain.BdLicence
{
	[Serializable]
    public class LicenceInspection:IEquatable<LicenceInspection>
    {
        #region Model
        public LicenceInspection()
		{
			_id = string.Empty;
            // Each inspection gets its own new EnterpriseLicenceInfo, so Baseid starts as a
            // separate empty licence object rather than null.
            _baseid = new EnterpriseLicenceInfo();
            _sgy = string.Empty;
            _ysy = string.Empty;
            _tdsj = string.Empty;
            _zjy = string.Empty;
            _qyy = string.Empty;
            _dg = string.Empty;
            _ajy = string.Empty;
            _jzg = string.Empty;
            _cly = string.Empty;
            _dhg = string.Empty;
            _linkphone = string.Empty;
            _checkopion = string.Empty;
            _checkdate = string.Empty;
		}	
		
		public virtual string Id { 
			get { return this._id; }
			set {
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// The 36-character limit is inclusive: 36 is stored, while 37 throws and the
				// previous Id stays.
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				this._id  = value;
			}
		}

		public virtual EnterpriseLicenceInfo Baseid { 
			get { return this._baseid; }
			set {
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
				this._baseid = value;
			}
		}

		public virtual string ConstructorName { 
			get { return this._sgy; }
			set {
				// The exception text names Sgy, the backing field's short name, rather than
				// ConstructorName; each role setter below follows the same pattern with its own
				// field name.
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Sgy", value, value.ToString());
				this._sgy  = value;
			}
		}

		public virtual string AcceptorName { 
			get { return this._ysy; }
			set {
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Ysy", value, value.ToString());
				this._ysy  = value;
			}
		}

		public virtual string FillDate { 
			get { return this._tdsj; }
			set {
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for TdSj", value, value.ToString());
				this._tdsj  = value;
			}
		}

		public virtual string QualityInspector { 
			get { return this._zjy; }
			set {
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zjy", value, value.ToString());
				this._zjy  = value;
			}
		}

		public virtual string EnterpriseRepresentative { 
			get { return this._qyy; }
			set {
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Qyy", value, value.ToString());
				this._qyy  = value;
			}
		}

		public virtual string Supervisor { 
			get { return this._dg; }
			set {
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Dg", value, value.ToString());
				this._dg  = value;
			}
		}

		public virtual string SafetyOfficer { 
			get { return this._ajy; }
			set {
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Ajy", value, value.ToString());
				this._ajy  = value;
			}
		}

		public virtual string BuilderInCharge { 
			get { return this._jzg; }
			set {
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jzg", value, value.ToString());
				this._jzg  = value;
			}
		}

		public virtual string MaterialHandler { 
			get { return this._cly; }
			set {
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Cly", value, value.ToString());
				this._cly  = value;
			}
		}

		public virtual string ProgressReviewer { 
			get { return this._dhg; }
			set {
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Dhg", value, value.ToString());
				this._dhg  = value;
			}
		}

		public virtual string LinkPhone { 
			get { return this._linkphone; }
			set {
				// LinkPhone allows 50 characters here, more than the 30 allowed for the phone
				// fields on DonBdLicenceDesignCrop, so a value accepted here can be rejected
				// there.
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for LinkPhone", value, value.ToString());
				this._linkphone  = value;
			}
		}

		public virtual string CheckOpion { 
			get { return this._checkopion; }
			set {
				// The opinion gets ten times the role limit: 500 characters are stored and 501
				// throw.
				if (value != null && value.Length > 500)
					throw new ArgumentOutOfRangeException("Invalid value for CheckOpion", value, value.ToString());
				this._checkopion  = value;
			}
		}

		public virtual string CheckDate { 
			get { return this._checkdate; }
			set {
				// CheckDate is the only field with no rule at all: null or text of any length is
				// stored, and nothing parses it as a date.
				this._checkdate  = value;
			}
		}
		private string _id;
		private EnterpriseLicenceInfo _baseid;
		private string _sgy;
		private string _ysy;
		private string _tdsj;
		private string _zjy;
		private string _qyy;
		private string _dg;
		private string _ajy;
		private string _jzg;
		private string _cly;
		private string _dhg;
		private string _linkphone;
		private string _checkopion;
		private string _checkdate;
		
		
        public override bool Equals(object obj) {
			if (ReferenceEquals(this, obj))
				return true;
			// An exact type match is required, so an instance of a derived type never equals a
			// base instance here.
			if (obj == null || obj.GetType() != GetType())
				return false;
            LicenceInspection other = (LicenceInspection)obj;
			return other != null && this._id == other.Id;
		}
    
		public override int GetHashCode() {
			int hash = 57;
			// 27 ^ 57 is 34, so the result is 34 XOR the Id's hash, and two inspections with equal
			// Ids always hash alike.
			hash = 27 ^ hash ^ _id.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// There is no runtime-type check here; only null and Id decide, so two new inspections
		/// whose Ids are both still empty count as equal.
		/// </summary>
		public bool Equals(LicenceInspection other) {
			if (ReferenceEquals(other, this)) 
				return true;
            return other != null && this._id == other.Id;
		}
        #endregion Model
	}
}
