/*
 * Holds one certificate belonging to a company: a CrpBaseInfo reference, the company name, the
 * certificate's name, source and time, a remark and a status. Only the Id setter validates input,
 * refusing null and anything over 36 characters. Equality and hashing use Id alone.
 */
using System;

namespace Domain.Enterprise
{
	/// <summary>
	/// CrpCert object for NHibernate mapped table 'CRP_CERT'.
	/// </summary>
	[Serializable]
	public class CrpCert : IEquatable<CrpCert>
	{
		private String _id;
		private CrpBaseInfo _corpid;
		private String _corpname;
		private String _certname;
		private String _certfrom;
		private Nullable<DateTime> _certtime;
		private String _remark;
		private String _stat;

		/// <summary>
		/// Default constructor for CrpCert.
		/// </summary>
		public CrpCert()
		{
			_id = String.Empty;
			// A fresh CrpBaseInfo is created so Corpid is non-null on a new object. The Corpid
			// setter has no null check, so it can later be set to null.
			_corpid = new CrpBaseInfo();
			_corpname = String.Empty;
			_certname = String.Empty;
			_certfrom = String.Empty;
			_certtime = null;
			_remark = String.Empty;
			_stat = String.Empty;

		}

		public virtual String Id
		{
			get { return _id; }
			set
			{
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}

		public virtual CrpBaseInfo Corpid
		{
			get { return _corpid; }
			set { _corpid = value; }
		}

		public virtual String CorpName
		{
			get { return _corpname; }
			set { _corpname = value; }
		}

		public virtual String CertName
		{
			get { return _certname; }
			set { _certname = value; }
		}

		public virtual String CertFrom
		{
			get { return _certfrom; }
			set { _certfrom = value; }
		}

		public virtual Nullable<DateTime> CertTime
		{
			get { return _certtime; }
			set { _certtime = value; }
		}

		public virtual String Remark
		{
			get { return _remark; }
			set { _remark = value; }
		}

		public virtual String Stat
		{
			get { return _stat; }
			set { _stat = value; }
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
			CrpCert castObj = (CrpCert)obj; //casting it.
			return (castObj != null) &&
                (this._id == castObj.Id);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// 27 ^ 57 is 34, so the hash is 34 XORed with the Id's hash. Equal Ids always hash
			// alike.
			hash = (27 ^ hash) ^ this._id.GetHashCode();
			return hash;
		}
		#region IEquatable<CrpCert> Members

		public bool Equals(CrpCert other)
		{
			// No runtime type test here, unlike the object overload: only reference identity or
			// equal Ids count.
			if (other == this) return true;
			return (other != null) &&
                (this._id == other.Id);
		}

		#endregion

	}
}
