/*
 * Holds a set of text values tied to one DonBdLicenceInfo, each capped at 50 characters, plus an
 * Id that identifies the record. The constructor gives every field a non-null value and stamps
 * Createdate with the current local time as text. Setters then validate each assignment and throw
 * ArgumentOutOfRangeException rather than truncate. Equality and hashing use only Id, so Baseid
 * and the measurement fields play no part in whether two objects match.
 */
using System;
namespace Domain.BdLicence
{
    [Serializable]
    public class DonBdLicenceSafeApp:IEquatable<DonBdLicenceSafeApp>
    {
        private string _id;
		/// <summary>
		/// This is the owning DonBdLicenceInfo. Both the constructor and the Baseid setter keep it
		/// non-null.
		/// </summary>
		private Domain.BdLicence.DonBdLicenceInfo _baseid;
		private string _dljgchd;
		private string _dllfkd;
		private string _qldkcd;
		private string _qlzc;
		private string _ysggj;
		private string _wsggj;
		private string _gsggj;
		private string _rqggj;
		private string _gcjksd;
		private string _structpart;
		/// <summary>
		/// Stored as text rather than DateTime, so its format is whatever string the constructor or
		/// a caller supplies.
		/// </summary>
		private string _createdate;
		private string _szfl;
		private string _yxgk;
		private string _jzgd;
		private string _mbzcgd;
		private string _tbh;
		private string _ljmcc;
		private string _dgsdcd;
		private string _nsydxjxsb;
		private string _nsyqzsb;
		private string _tmgd;
		
		public DonBdLicenceSafeApp()
		{
			_id=String.Empty;
			_baseid=new Domain.BdLicence.DonBdLicenceInfo();
			_dljgchd=String.Empty;
			_dllfkd=String.Empty;
			_qldkcd=String.Empty;
			_qlzc=String.Empty;
			_ysggj=String.Empty;
			_wsggj=String.Empty;
			_gsggj=String.Empty;
			_rqggj=String.Empty;
			_gcjksd=String.Empty;
			_structpart=String.Empty;
			// DateTime.Now.ToString() follows the current culture's format, so the stored text
			// differs between machines with different regional settings. This assignment writes
			// the field directly and does not pass through the Createdate setter's length check.
			_createdate=DateTime.Now.ToString();
			_szfl=String.Empty;
			_yxgk=String.Empty;
			_jzgd=String.Empty;
			_mbzcgd=String.Empty;
			_tbh=String.Empty;
			_ljmcc=String.Empty;
			_dgsdcd=String.Empty;
			_nsydxjxsb=String.Empty;
			_nsyqzsb=String.Empty;
			_tmgd=String.Empty;
		}
        public virtual string Id
        {
            get{ return _id; }
            set
            {
                // Null and values longer than 36 characters throw. The null guard also keeps
                // GetHashCode from dereferencing a null _id.
                if(value==null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if(value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id=value;
            }
        }
        public virtual Domain.BdLicence.DonBdLicenceInfo Baseid
        {
            get{ return _baseid; }
            set
            {
                // Baseid refuses null, so code that goes from this record to its DonBdLicenceInfo
                // finds a reference after any assignment.
                if(value==null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");

                _baseid=value;
            }
        }
        public virtual string DLJGCHD
        {
            get{ return _dljgchd; }
            set
            {
                // Every text field from here to Createdate follows the same rule. Null is stored
                // as is, any value up to 50 characters is stored, and a 51-character value throws
                // before the field changes.
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for DlJgChd", value, value.ToString());

                _dljgchd=value;
            }
        }
        public virtual string DLLFKD
        {
            get{ return _dllfkd; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for DlLfKd", value, value.ToString());

                _dllfkd=value;
            }
        }
        public virtual string QLDKCD
        {
            get{ return _qldkcd; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for QlDkCd", value, value.ToString());

                _qldkcd=value;
            }
        }
        public virtual string QLZC
        {
            get{ return _qlzc; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for QlZc", value, value.ToString());

                _qlzc=value;
            }
        }
        public virtual string YSGGJ
        {
            get{ return _ysggj; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for YsGgj", value, value.ToString());

                _ysggj=value;
            }
        }
        public virtual string WSGGJ
        {
            get{ return _wsggj; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for WsGgj", value, value.ToString());

                _wsggj=value;
            }
        }
        public virtual string GSGGJ
        {
            get{ return _gsggj; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for GsGgj", value, value.ToString());

                _gsggj=value;
            }
        }
        public virtual string RQGGJ
        {
            get{ return _rqggj; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for RqGgj", value, value.ToString());

                _rqggj=value;
            }
        }
        public virtual string GCJKSD
        {
            get{ return _gcjksd; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for GcJkSd", value, value.ToString());

                _gcjksd=value;
            }
        }
        public virtual string StructPart
        {
            get{ return _structpart; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for StructPart", value, value.ToString());

                _structpart=value;
            }
        }
        public virtual string SZFL
        {
            get{ return _szfl; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for SZFL", value, value.ToString());

                _szfl=value;
            }
        }
        public virtual string YXGK
        {
            get{ return _yxgk; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for YXGK", value, value.ToString());

                _yxgk=value;
            }
        }
        public virtual string JZGD
        {
            get{ return _jzgd; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for JZGD", value, value.ToString());

                _jzgd=value;
            }
        }
        public virtual string MBZCGD
        {
            get{ return _mbzcgd; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for MBZCGD", value, value.ToString());

                _mbzcgd=value;
            }
        }
        public virtual string TBH
        {
            get{ return _tbh; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for TBH", value, value.ToString());

                _tbh=value;
            }
        }
        public virtual string LJMCC
        {
            get{ return _ljmcc; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for LJMCC", value, value.ToString());

                _ljmcc=value;
            }
        }
        public virtual string DGSDCD
        {
            get{ return _dgsdcd; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for DGSDCD", value, value.ToString());

                _dgsdcd=value;
            }
        }
        public virtual string NSYDXJXSB
        {
            get{ return _nsydxjxsb; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for NSYDXJXSB", value, value.ToString());

                _nsydxjxsb=value;
            }
        }
        public virtual string NSYQZSB
        {
            get{ return _nsyqzsb; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for NSYQZSB", value, value.ToString());

                _nsyqzsb=value;
            }
        }
        public virtual string TMGD
        {
            get{ return _tmgd; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for TMGD", value, value.ToString());

                _tmgd=value;
            }
        }
        public virtual string Createdate
        {
            get{ return _createdate; }
            set
            {
                // Createdate shares the 50-character rule. The constructor's timestamp, however,
                // is written straight to the field and skips this check.
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Createdate", value, value.ToString());

                _createdate=value;
            }
        }
 		public override bool Equals(object obj)
        {
    		if (ReferenceEquals(this, obj)) return true;
    		// An object of a different runtime type, including a derived type, never compares
    		// equal, whatever its Id.
    		if (obj == null || obj.GetType() != GetType()) return false;
    		DonBdLicenceSafeApp t = (DonBdLicenceSafeApp)obj;
            return (t != null && _id == t.Id );
        }
 
        public override int GetHashCode()
        {
    		int hash = 57;
    		// 27 ^ 57 is 34, so the hash is 34 XOR the Id hash, which keeps equal Ids on equal
    		// hashes. Changing Id after the object is placed in a HashSet or used as a dictionary
    		// key strands it under the old hash.
    		hash = 27 ^ hash ^ _id.GetHashCode();
    		return hash;
        }
		public bool Equals(DonBdLicenceSafeApp other)
        {
            // Unlike Equals(object), this overload does not check runtime types and compares Id
            // alone.
            if (Object.ReferenceEquals(other, this)) return true;
            return ( other!=null && _id == other.Id );
        }
    }
}
