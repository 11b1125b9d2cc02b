/*
 * Holds one record linked to a DonBdLicenceInfo through Baseid, and checks the length of its text
 * fields as they are assigned. The constructor gives every field a non-null starting value. After
 * that, only fields whose setters accept null can become null. Identity rests on Id alone: both
 * Equals overloads and GetHashCode use only that string, so two objects with equal Id match in
 * sets and as dictionary keys.
 */
using System;
namespace Domain.BdLicence
{
    [Serializable]
    public class DonBdLicenceMaterilTestCrop:IEquatable<DonBdLicenceMaterilTestCrop>
    {
        private string _id;
        private Domain.BdLicence.DonBdLicenceInfo _baseid;
        private string _cropname;
        private string _charger;
        private string _phone;
        private string _cropid;
        private string _tsbh;
		
		public DonBdLicenceMaterilTestCrop()
		{
			_id="";
			// A new DonBdLicenceInfo is created so Baseid is never null on a fresh object,
			// although the Baseid setter accepts null later.
			_baseid=new Domain.BdLicence.DonBdLicenceInfo();
			_cropname="";
			_charger="";
			_phone="";
			_cropid="";
			_tsbh="";
		}
 		/// <summary>
        /// 主键
        /// </summary>
        public virtual string Id
        {
            get{ return _id; }
            set
            {
                // Null is refused because Id is the identity field and GetHashCode calls
                // _id.GetHashCode(). Lengths up to 36 pass: a 36-character value is stored, while
                // a 37-character value throws and leaves the field unchanged.
                if(value==null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if(value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id=value;
            }
        }
		/// <summary>
        /// 施工备案外键
        /// </summary>
        public virtual Domain.BdLicence.DonBdLicenceInfo Baseid
        {
            get{ return _baseid; }
            set{ _baseid=value; }
        }
		/// <summary>
        /// cropname
        /// </summary>
        public virtual string CropName
        {
            get{ return _cropname; }
            set
            {
                // Null is accepted and stored; only non-null values longer than 100 characters
                // throw.
                if(value!=null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for CropName", value, value.ToString());

                _cropname=value;
            }
        }
		/// <summary>
        /// 检测机构id
        /// </summary>
        public virtual string Cropid
        {
            get{ return _cropid; }
            set
            {
                // Cropid is the one field besides Id that refuses null, and it has the same
                // 36-character ceiling.
                if(value==null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Cropid", value, "null");
                if(value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Cropid", value, value.ToString());

                _cropid=value;
            }
        }
		/// <summary>
        /// 负责人
        /// </summary>
        public virtual string Charger
        {
            get{ return _charger; }
            set
            {
                if(value!=null && value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Charger", value, value.ToString());

                _charger=value;
            }
        }
		/// <summary>
        /// 负责人联系电话
        /// </summary>
        public virtual string Phone
        {
            get{ return _phone; }
            set
            {
                if(value!=null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for Phone", value, value.ToString());

                _phone=value;
            }
        }
		/// <summary>
        /// 通知单编号
        /// </summary>
        public virtual string TSBH
        {
            get{ return _tsbh; }
            // TSBH has no null or length check, so any string is stored.
            set{ _tsbh=value; }
        }
 		public override bool Equals(object obj)
        {
    		if (ReferenceEquals(this, obj)) return true;
    		// Comparing runtime types means an instance of a derived type never equals a base
    		// instance here, even when the Ids match.
    		if (obj == null || obj.GetType() != GetType()) return false;
    		DonBdLicenceMaterilTestCrop t = (DonBdLicenceMaterilTestCrop)obj;
            return (t != null && _id == t.Id );
        }
 
        public override int GetHashCode()
        {
    		// 27 ^ 57 is 34, so the result is 34 XOR the Id hash, and equal Ids always give equal
    		// hashes. Because the hash follows the settable Id, changing Id while the object sits
    		// in a hashed collection leaves it filed under the old hash.
    		int hash = 57;
    		hash = 27 ^ hash ^ _id.GetHashCode();
    		return hash;
        }
		public bool Equals(DonBdLicenceMaterilTestCrop other)
        {
            // This overload does not compare runtime types, so any non-null
            // DonBdLicenceSafeApp-compatible argument with the same Id counts as equal.
            if (Object.ReferenceEquals(other, this)) return true;
            return ( other!=null && _id == other.Id );
        }
    }
}
