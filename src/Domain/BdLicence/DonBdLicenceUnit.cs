/*
 * Holds one record tied to a DonBdLicenceUnitPro through Baseid. It carries two child lists,
 * paired text fields capped at 30 characters, and several fields capped at 50. The constructor
 * creates both lists empty and fills every string, stamping Createdate with the current time as
 * text, so a new object has no null members. Setters validate length as each value arrives. The
 * list getters return the stored lists themselves, so callers add or remove items on them
 * directly. Equals and GetHashCode look only at Id.
 */
using System;
using System.Collections.Generic;
namespace Domain.BdLicence
{
    [Serializable]
    public class DonBdLicenceUnit:IEquatable<DonBdLicenceUnit>
    {
        private string _id;
		private Domain.BdLicence.DonBdLicenceUnitPro _baseid;
		/// <summary>
		/// This list holds LicenceItem elements, while the list below holds ConstructionItem
		/// elements, so items cannot be moved between them without conversion.
		/// </summary>
		private IList<LicenceItem> _DMNYsgdfdList;
		private IList<ConstructionItem> _DMNWsgdfdList;
		private string _wsggj;
		private string _wsgcd;
		private string _ysggj;
		private string _ysgcd;
		private string _rqggj;
		private string _rqgcd;
		private string _gsggj;
		private string _gsgcd;
		private string _grggj;
		private string _grgcd;
		private string _createdate;
		private string _sgfs;
		private string _gdsd;
		private string _yssgfs;
		private string _ysgdsd;
		
 
		public DonBdLicenceUnit()
		{
			_id=String.Empty;
			_baseid=new Domain.BdLicence.DonBdLicenceUnitPro();
			// Both lists start empty rather than null, so callers can add items at once; the list
			// setters still accept null later.
			_DMNWsgdfdList=new List<ConstructionItem>();
			_DMNYsgdfdList=new List<LicenceItem>();
			_wsggj=String.Empty;
			_wsgcd=String.Empty;
			_ysggj=String.Empty;
			_ysgcd=String.Empty;
			_rqggj=String.Empty;
			_rqgcd=String.Empty;
			_gsggj=String.Empty;
			_gsgcd=String.Empty;
			_grggj=String.Empty;
			_grgcd=String.Empty;
			// The culture-dependent text from DateTime.Now.ToString() goes straight into the field
			// and bypasses the Createdate setter's 50-character check.
			_createdate=DateTime.Now.ToString();
			_sgfs=String.Empty;
			_gdsd=String.Empty;
			_yssgfs=String.Empty;
			_ysgdsd=String.Empty;
		}
        /// <summary>
        /// The getter returns the stored list, not a copy, so any change made through it alters
        /// this object's state.
        /// </summary>
        public virtual IList<ConstructionItem> DMNWsgdfdList
        {
            get{ return _DMNWsgdfdList; }
            set{ _DMNWsgdfdList=value; }
        }
        public virtual IList<LicenceItem> DMNYsgdfdList
        {
            get{ return _DMNYsgdfdList; }
            set{ _DMNYsgdfdList=value; }
        }
        public virtual string Id
        {
            get{ return _id; }
            set
            {
                // Null is refused and at most 36 characters are allowed. Keeping _id non-null is
                // what lets GetHashCode call _id.GetHashCode() safely.
                if(value==null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if(value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id=value;
            }
        }
        public virtual Domain.BdLicence.DonBdLicenceUnitPro Baseid
        {
            get{ return _baseid; }
            set
            {
                // Baseid refuses null, so after construction and every later assignment a
                // DonBdLicenceUnitPro is always present.
                if(value==null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");

                _baseid=value;
            }
        }
        public virtual string WSGGJ
        {
            get{ return _wsggj; }
            set
            {
                // The ten fields from WSGGJ to GRGCD share a 30-character ceiling. Null passes, 30
                // characters are stored, and 31 characters throw before the field changes.
                if(value!=null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for WsGgj", value, value.ToString());

                _wsggj=value;
            }
        }
        public virtual string WSGCD
        {
            get{ return _wsgcd; }
            set
            {
                if(value!=null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for WsGcd", value, value.ToString());

                _wsgcd=value;
            }
        }
        public virtual string YSGGJ
        {
            get{ return _ysggj; }
            set
            {
                if(value!=null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for YsGgj", value, value.ToString());

                _ysggj=value;
            }
        }
        public virtual string YSGCD
        {
            get{ return _ysgcd; }
            set
            {
                if(value!=null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for YsGcd", value, value.ToString());

                _ysgcd=value;
            }
        }
        public virtual string RQGGJ
        {
            get{ return _rqggj; }
            set
            {
                if(value!=null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for RqGgj", value, value.ToString());

                _rqggj=value;
            }
        }
        public virtual string RQGCD
        {
            get{ return _rqgcd; }
            set
            {
                if(value!=null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for RqGcd", value, value.ToString());

                _rqgcd=value;
            }
        }
        public virtual string GSGGJ
        {
            get{ return _gsggj; }
            set
            {
                if(value!=null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for GsGgj", value, value.ToString());

                _gsggj=value;
            }
        }
        public virtual string GSGCD
        {
            get{ return _gsgcd; }
            set
            {
                if(value!=null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for GsGcd", value, value.ToString());

                _gsgcd=value;
            }
        }
        public virtual string GRGGJ
        {
            get{ return _grggj; }
            set
            {
                if(value!=null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for GrGgj", value, value.ToString());

                _grggj=value;
            }
        }
        public virtual string GRGCD
        {
            get{ return _grgcd; }
            set
            {
                if(value!=null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for GrGcd", value, value.ToString());

                _grgcd=value;
            }
        }
        public virtual string Createdate
        {
            get{ return _createdate; }
            set
            {
                // Createdate and the four fields after it allow up to 50 characters instead of 30.
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Createdate", value, value.ToString());

                _createdate=value;
            }
        }
        public virtual string Sgfs
        {
            get{ return _sgfs; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Sgfs", value, value.ToString());

                _sgfs=value;
            }
        }
        public virtual string Gdsd
        {
            get{ return _gdsd; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Gdsd", value, value.ToString());

                _gdsd=value;
            }
        }
        public virtual string YsSgfs
        {
            get{ return _yssgfs; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for YsSgfs", value, value.ToString());

                _yssgfs=value;
            }
        }
        public virtual string YsGdsd
        {
            get{ return _ysgdsd; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for YsGdsd", value, value.ToString());

                _ysgdsd=value;
            }
        }
 		public override bool Equals(object obj)
        {
    		if (ReferenceEquals(this, obj)) return true;
    		// A derived-type instance with the same Id is still not equal here, because the
    		// runtime types must match exactly.
    		if (obj == null || obj.GetType() != GetType()) return false;
    		DonBdLicenceUnit t = (DonBdLicenceUnit)obj;
            return (t != null && _id == t.Id );
        }
 
        public override int GetHashCode()
        {
    		int hash = 57;
    		// 27 ^ 57 is 34, so the hash is 34 XOR the Id hash. Two objects with equal Ids
    		// therefore always hash alike, and a change to Id changes the hash.
    		hash = 27 ^ hash ^ _id.GetHashCode();
    		return hash;
        }
		public bool Equals(DonBdLicenceUnit other)
        {
            // This overload omits the runtime type comparison and decides on Id alone.
            if (Object.ReferenceEquals(other, this)) return true;
            return ( other!=null && _id == other.Id );
        }
    }
}
