/*
 * Holds one record linked to a CrpBaseInfo through Corpid, with an Id that alone decides equality
 * and hashing. Id and Corpid refuse null. The name, source, remark and status text take any value,
 * including null, with no length check. PrizeTime is nullable and starts as null, so a record can
 * exist without a time.
 */
using System;
namespace Domain.Crp
{
    [Serializable]
    public class CrpPrize:IEquatable<CrpPrize>
    {
        private string _id;
		private Domain.Enterprise.CrpBaseInfo _corpid;
		private string _corpname;
		private string _prizename;
		private string _prizefrom;
		private DateTime? _prizetime;
		private string _remark;
		private string _stat;
		
		public CrpPrize()
		{
			_id=String.Empty;
			// A new CrpBaseInfo keeps Corpid non-null from the start, which matches the setter's
			// refusal of null.
			_corpid=new Domain.Enterprise.CrpBaseInfo();
			_corpname=String.Empty;
			_prizename=String.Empty;
			_prizefrom=String.Empty;
			_prizetime=null;
			_remark=String.Empty;
			_stat=String.Empty;
		}
        public virtual string Id
        {
            get{ return _id; }
            set
            {
                // Id must be non-null and at most 36 characters; a 37-character value throws and
                // the field keeps its old value.
                if(value==null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if(value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id=value;
            }
        }
        public virtual Domain.Enterprise.CrpBaseInfo Corpid
        {
            get{ return _corpid; }
            set
            {
                if(value==null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Corpid", value, "null");

                _corpid=value;
            }
        }
        public virtual string CorpName
        {
            get{ return _corpname; }
            set{ _corpname=value; }
        }
        public virtual string PrizeName
        {
            get{ return _prizename; }
            set{ _prizename=value; }
        }
        public virtual string PrizeFrom
        {
            get{ return _prizefrom; }
            set{ _prizefrom=value; }
        }
        public virtual DateTime? PrizeTime
        {
            get{ return _prizetime; }
            set{ _prizetime=value; }
        }
        public virtual string Remark
        {
            get{ return _remark; }
            set{ _remark=value; }
        }
        public virtual string Stat
        {
            get{ return _stat; }
            set{ _stat=value; }
        }
 		public override bool Equals(object obj)
        {
    		if (ReferenceEquals(this, obj)) return true;
    		// A derived-type instance never equals a base instance here, because the runtime types
    		// must match.
    		if (obj == null || obj.GetType() != GetType()) return false;
    		CrpPrize t = (CrpPrize)obj;
            return (t != null && _id == t.Id );
        }
 
        public override int GetHashCode()
        {
    		int hash = 57;
    		// 27 ^ 57 is 34, so the hash is 34 XOR the Id hash, and objects with equal Ids hash
    		// alike.
    		hash = 27 ^ hash ^ _id.GetHashCode();
    		return hash;
        }
		public bool Equals(CrpPrize other)
        {
            // This overload does not compare runtime types and decides on Id alone.
            if (Object.ReferenceEquals(other, this)) return true;
            return ( other!=null && _id == other.Id );
        }
    }
}
