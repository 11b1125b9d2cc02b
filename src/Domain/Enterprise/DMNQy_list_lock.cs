/*
 * Records that a user locked an enterprise's data for a tagged function, and who did it and when.
 * All strings start empty, and the properties accept any value without checks. Equality and the
 * hash code use Id only.
 */
using System;

namespace Domain.Enterprise
{
	/// <summary>
	/// 对象实体类，DMNQy_list_lock 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class DMNQy_list_lock : IEquatable<DMNQy_list_lock>
    {
        #region Model
        /// <summary>
        /// 构造函数
        ///</summary>
        public DMNQy_list_lock()
        {
            this._id = "";
            this._qyid = "";
            this._tag = "";
            this._sdr = "";
            // The lock time defaults to the local clock at construction. A record built now and
            // saved later keeps that creation time unless LockedAt is set.
            this._sdsj = DateTime.Now;
        }
        private string _id;
        /// <summary>
        /// 主键
        /// </summary>
        public virtual string Id
        {
            get { return _id; }
            // There is no null check here, so Id can become null, while GetHashCode needs a
            // non-null Id.
            set { _id = value; }
        }

        private string _qyid;
        /// <summary>
        /// 企业基本情况ID
        /// </summary>
        public virtual string EnterpriseId
        {
            get { return _qyid; }
            set { _qyid = value; }
        }

        private string _tag;
        /// <summary>
        /// 锁定功能点标记
        /// </summary>
        public virtual string Tag
        {
            get { return _tag; }
            set { _tag = value; }
        }

        private string _sdr;
        /// <summary>
        /// 锁定人
        /// </summary>
        public virtual string LockedBy
        {
            get { return _sdr; }
            set { _sdr = value; }
        }

        private DateTime _sdsj;
        /// <summary>
        /// 锁定时间
        /// </summary>
        public virtual DateTime LockedAt
        {
            get { return _sdsj; }
            set { _sdsj = value; }
        }

        #endregion Model

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // The exact runtime types must match, so a derived-type instance never equals a base
            // instance.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            DMNQy_list_lock castObj = (DMNQy_list_lock)obj;
            return (castObj != null) &&
                (this._id == castObj.Id);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // Since 27 XOR 57 is 34, the hash is 34 XOR the Id's string hash. Equal ids yield
            // equal hashes.
            hash = 27 ^ hash ^ this._id.GetHashCode();
            return hash;
        }

        /// <summary>
        /// This method is virtual, so a derived type can replace the typed comparison, while
        /// Equals(object) still compares Id.
        /// </summary>
        public virtual bool Equals(DMNQy_list_lock other)
        {
            if (other == this) return true;
            return (other != null) && (this._id == other.Id);
        }
    }
}
