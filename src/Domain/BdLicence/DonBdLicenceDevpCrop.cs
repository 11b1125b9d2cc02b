/*
 * Links a development company to a licence record, storing company id and name, Comid, local
 * contact and phone, and legal person. Baseid points at the parent DonBdLicenceInfo. Most string
 * setters reject null and cap the length by throwing ArgumentOutOfRangeException. Identity
 * combines Id with Baseid.
 */
using System;

namespace Domain.BdLicence
{
    [System.Serializable]
    public partial class DonBdLicenceDevpCrop : IEquatable<DonBdLicenceDevpCrop>
    {

        #region Private Members

		private string _id;
		private Domain.BdLicence.DonBdLicenceInfo _baseid;
		private string _cropid;
		private string _cropname;
		private string _localper;
		private string _localperphone;
		private string _comid;
		private string _fr;

        #endregion

        #region Constructors

        /// <summary>
        /// Assigns fields directly, bypassing the setter checks. Comid and LegalPerson are left
        /// null, and Baseid is a new DonBdLicenceInfo.
        /// </summary>
        public DonBdLicenceDevpCrop()
        {
			_id = string.Empty;
			_baseid = new Domain.BdLicence.DonBdLicenceInfo();
			_cropid = string.Empty;
			_cropname = string.Empty;
			_localper = string.Empty;
			_localperphone = string.Empty;
        }

        #endregion

		public virtual string Id
		{
			get { return _id; }
			// Rejects null and anything over 36 characters: a 36-character value is stored, a
			// 37-character one throws, and the empty string passes. Cropid uses the same limit,
			// CropName allows 100, and LocalPer and LocalPerPhone allow 20.
			set
			{
				if ( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if ( value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
					
				_id = value;
			}
		}

		/// <summary>
		/// Has no null check, unlike the string setters, and a null Baseid makes GetHashCode throw.
		/// </summary>
		public virtual DonBdLicenceInfo Baseid
		{
			get { return _baseid; }
			set { _baseid = value; }
		}


		public virtual string Cropid
		{
			get { return _cropid; }
			set
			{
				if ( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Cropid", value, "null");
				if ( value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Cropid", value, value.ToString());
					
				_cropid = value;
			}
		}


		public virtual string CropName
		{
			get { return _cropname; }
			set
			{
				if ( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for CropName", value, "null");
				if ( value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for CropName", value, value.ToString());
					
				_cropname = value;
			}
		}

        /// <summary>
        /// Comid and LegalPerson accept null and any length.
        /// </summary>
        public virtual string Comid
        {
            get { return _comid; }
            set { _comid = value; }
        }

		public virtual string LocalPer
		{
			get { return _localper; }
			set
			{
				if ( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for LocalPer", value, "null");
				if ( value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for LocalPer", value, value.ToString());
					
				_localper = value;
			}
		}

		public virtual string LocalPerPhone
		{
			get { return _localperphone; }
			set
			{
				if ( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for LocalPerPhone", value, "null");
				if ( value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for LocalPerPhone", value, value.ToString());
					
				_localperphone = value;
			}
		}

		public virtual string LegalPerson
		{
			get { return _fr; }
			set { _fr = value; }
		}

        /// <summary>
        /// Both Id and Baseid must match; Baseid is compared with the == operator as it applies to
        /// DonBdLicenceInfo.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != GetType()) return false;
            DonBdLicenceDevpCrop castObj = (DonBdLicenceDevpCrop)obj;
            return (castObj != null) && (this._id == castObj.Id) && (this._baseid == castObj.Baseid);
        }

        /// <summary>
        /// The two XORs with 27 fold back into the seed: 57 ^ 27 is 34 and 34 ^ 27 is 57. The
        /// result is therefore 57 ^ Id.GetHashCode() ^ Baseid.GetHashCode().
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57; 
            hash = 27 ^ hash ^ this._id.GetHashCode();
            hash = 27 ^ hash ^ this._baseid.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Applies the same two-field rule without the runtime-type test, and unlike the other
        /// members it is not virtual.
        /// </summary>
        public bool Equals(DonBdLicenceDevpCrop other)
        {
            if (other == this) return true;
            return (other != null) && this._id == other.Id && this._baseid == other.Baseid;
        }
    }
}
