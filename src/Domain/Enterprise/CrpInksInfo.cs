/*
 * Holds the authorisation and contact details tied to one CrpBaseInfo record: the Trustlp fields,
 * an authorisation period, and address and contact fields. Only Id and Crpid are guarded: Id must
 * be non-null and at most 36 characters, Crpid must be non-null, and the rest are stored as given.
 * Equality and hashing go by Id alone. The constructor fills every field, so a new instance has no
 * null values before loading.
 */
using System;
using Iesi.Collections;
using Iesi.Collections.Generic;

namespace Domain.Enterprise
{
	/// <summary>
	/// CrpInksInfo object for NHibernate mapped table 'crp_inks_info'.
	/// </summary>
    [Serializable]
	public class CrpInksInfo : IEquatable<CrpInksInfo>
	{
		#region Private Fields
		/// <summary>
		/// Key for Equals and GetHashCode. It starts as an empty string and stays non-null, since
		/// the setter refuses null.
		/// </summary>
		private string _id;
		/// <summary>
		/// Owning CrpBaseInfo object, kept non-null by both the constructor and the Crpid setter.
		/// </summary>
		private CrpBaseInfo _crpid;
		private string _trustlp;
		private string _trustlpduties;
		private string _trustlpphone;
		private string _trustlpmb;
		/// <summary>
		/// DateTime.MinValue marks an unset start. The field is not nullable, so there is no null
		/// to test for.
		/// </summary>
		private DateTime _authorizelimit_start;
		private DateTime _authorizelimit_end;
		private string _address;
		private string _zipcode;
		private string _fax;
		private string _linker;
		private string _phone;
		private string _stat;
		#endregion

		#region Constructors

		/// <summary>
		/// Sets strings to empty and both dates to DateTime.MinValue, so no getter returns null on
		/// a new object.
		/// </summary>
		public CrpInksInfo()
		{
            _id = string.Empty;
            _crpid = new CrpBaseInfo();
            _trustlp = string.Empty;
            _trustlpduties = string.Empty;
            _trustlpphone = string.Empty;
            _trustlpmb = string.Empty;
            _authorizelimit_start = DateTime.MinValue;
            _authorizelimit_end = DateTime.MinValue;
            _address = string.Empty;
            _zipcode = string.Empty;
            _fax = string.Empty;
            _linker = string.Empty;
            _phone = string.Empty;
            _stat = string.Empty;
		}

		#endregion

		#region Public Properties
				
		/// <summary>
		/// ID mapped property
		/// </summary>
		public virtual System.String Id
		{
			get { return _id; }
			set
			{
				if (value==null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// Runs only after the null check, so value.Length never sees null: 36 characters
				// pass, 37 throw.
				if (value.Length>36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}
		
		
		/// <summary>
		/// CrpId mapped property
		/// </summary>
		public virtual Domain.Enterprise.CrpBaseInfo Crpid
		{
			get { return _crpid; }
			set
			{
				if (value==null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Crpid", value, "null");
				_crpid = value;
			}
		}
		
		/// <summary>
		/// Trustlp mapped property
		/// </summary>
		public virtual System.String Trustlp
		{
			get { return _trustlp; }
			// Stored as given, with null and any length accepted, as in the other plain string
			// properties below.
			set { _trustlp = value; }
		}
		
		/// <summary>
		/// Trustlpduties mapped property
		/// </summary>
		public virtual System.String TrustlpDuties
		{
			get { return _trustlpduties; }
			set { _trustlpduties = value; }
		}
		
		/// <summary>
		/// Trustlpphone mapped property
		/// </summary>
		public virtual System.String TrustlpPhone
		{
			get { return _trustlpphone; }
			set { _trustlpphone = value; }
		}
		
		/// <summary>
		/// Trustlpmb mapped property
		/// </summary>
		public virtual System.String Trustlpmb
		{
			get { return _trustlpmb; }
			set { _trustlpmb = value; }
		}
		
		/// <summary>
		/// Authorizelimit_start mapped property
		/// </summary>
		public virtual System.DateTime AuthorizeLimitStart
		{
			get { return _authorizelimit_start; }
			// Stored as given, with no comparison against AuthorizeLimitEnd.
			set { _authorizelimit_start = value; }
		}
		
		/// <summary>
		/// Authorizelimit_end mapped property
		/// </summary>
		public virtual System.DateTime AuthorizeLimitEnd
		{
			get { return _authorizelimit_end; }
			set { _authorizelimit_end = value; }
		}
		
		/// <summary>
		/// Address mapped property
		/// </summary>
		public virtual System.String Address
		{
			get { return _address; }
			set { _address = value; }
		}
		
		/// <summary>
		/// Zipcode mapped property
		/// </summary>
		public virtual System.String ZipCode
		{
			get { return _zipcode; }
			set { _zipcode = value; }
		}
		
		/// <summary>
		/// Fax mapped property
		/// </summary>
		public virtual System.String Fax
		{
			get { return _fax; }
			set { _fax = value; }
		}
		
		/// <summary>
		/// Linker mapped property
		/// </summary>
		public virtual System.String Linker
		{
			get { return _linker; }
			set { _linker = value; }
		}
		
		/// <summary>
		/// Phone mapped property
		/// </summary>
		public virtual System.String Phone
		{
			get { return _phone; }
			set { _phone = value; }
		}
		
		/// <summary>
		/// Stat mapped property
		/// </summary>
		public virtual System.String Stat
		{
			get { return _stat; }
			set { _stat = value; }
		}
		
		#endregion

		#region Equals and GetHashCode Implementation
		/// <summary>
		/// Local Equals implementation
		/// </summary>
		/// <param name="obj"></param>
		/// <returns>True is the 2 instances are equal</returns>
		public override bool Equals(object obj) 
		{
			if (this == obj) return true;
			// Requires an exact runtime-type match, so a derived instance with the same Id is not
			// equal here.
			if ((obj == null) || (obj.GetType() != GetType())) return false; 
			
			CrpInksInfo castObj = (CrpInksInfo)obj; 
			return (castObj != null) && (_id == castObj.Id);
		}
		
		/// <summary>
		/// Local GetHashCode implementation
		/// </summary>
		/// <returns>Hashcode</returns>
		public override int GetHashCode() 
		{
			int hash = 57; 
			// 27 ^ 57 is 34, so the result is 34 XOR the Id's string hash.
			hash = 27 ^ hash ^ _id.GetHashCode(); 
			return hash;
		}
		
		#region IEquatable<CrpInksInfo> Members
		
		/// <summary>
		/// Typed Equals implementation comparing the Id
		/// </summary>
        public bool Equals(CrpInksInfo other)
		{
            // Reference check comes before the null check. With no operator overloads both are
            // reference comparisons, and matching Ids then decide the result.
            if (other == this) return true;
			if (other == null) return false;
			
			return _id == other.Id;
		}

		#endregion

		#endregion

	}
}
