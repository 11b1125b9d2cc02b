/*
 * Records the staff named for an enterprise's site, tied to one enterprise object: several role
 * names, a contact phone, a review opinion and a check date. Every string field starts empty and
 * the enterprise starts as a new object, so no getter returns null on a fresh record. The setters
 * enforce column limits. Id and the enterprise reject null, the name and phone fields accept null
 * but reject more than 50 characters, the opinion accepts up to 500, and the date text is
 * unchecked. Equality and the hash code depend on Id alone.
 */
using System;

namespace Domain.BdLicence
{
	
	
	/// <summary>
	/// 对象实体类，DxjsbnLocaleMg 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class DxjsbnLocaleMg  : IEquatable<DxjsbnLocaleMg>
	{
		
		#region Model
		/// <summary>
		/// The field names do not match the property names, so check each getter to see which field
		/// it reads.
		/// </summary>
		private string _id;
		private CorpInfo _baseid;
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
		/// <summary>
		/// The check date is held as text, not as a DateTime, and no setter check applies to it.
		/// </summary>
		private string _checkdate;

        /// <summary>
		/// 构造函数
		///</summary>
		public DxjsbnLocaleMg()
		{
            _id = string.Empty;
            // A new enterprise object is created here, so Baseid is non-null from construction,
            // matching the rule in its setter.
            _baseid = new CorpInfo();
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
        /// <summary>
        /// 主键ID
        /// </summary>
        public virtual string Id
        {
            // Null throws first, then any value longer than 36 characters. For example, a
            // 36-character id is stored and a 37-character one throws.
            set 
            { 
                // ArgumentOutOfRangeException takes the parameter name, the actual value and the
                // message in that order. The descriptive text therefore appears as ParamName, and
                // the value's own text appears as the message.
                if(value == null)throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                else if(value.Length > 36)throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString()); 
                _id = value;
            }
            get{return _id;}
        }
        /// <summary>
        /// 企业
        /// </summary>
        public virtual CorpInfo Baseid
        {
            set
            {
                // Unlike the string fields, the enterprise link never accepts null.
                if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
                _baseid = value;
            }
            get { return _baseid; }
        }
        /// <summary>
        /// 施工员
        /// </summary>
        public virtual string SubmitterName
        {
            set
            {
                // Null passes this check and is stored as is, so the getter can return null even
                // though the constructor starts the field empty. Only strings longer than 50
                // characters throw: length 50 is stored and length 51 throws.
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for SubmitterName", value, value.ToString()); 
                _sgy = value;
            }
            get { return _sgy; }
        }
        /// <summary>
        /// 预算员
        /// </summary>
        public virtual string ReviewerName
        {
            set
            {
                // This uses the same 50-character rule as the other role-name setters, and null is
                // again stored unchanged.
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ReviewerName", value, value.ToString()); 
                _ysy = value;
            }
            get { return _ysy; }
        }
        /// <summary>
        /// 土地所
        /// </summary>
        public virtual string ReportedAt
        {
            set
            {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ReportedAt", value, value.ToString()); 
                _tdsj = value;
            }
            get { return _tdsj; }
        }
        /// <summary>
        /// 质监员
        /// </summary>
        public virtual string AdvisorName
        {
            set
            {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for AdvisorName", value, value.ToString()); 
                _zjy = value;
            }
            get { return _zjy; }
        }
        /// <summary>
        /// 企业员
        /// </summary>
        public virtual string OwnerName
        {
            set
            {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for OwnerName", value, value.ToString()); 
                _qyy = value;
            }
            get { return _qyy; }
        }
        /// <summary>
        /// 电工
        /// </summary>
        public virtual string Supervisor
        {
            set
            {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Supervisor", value, value.ToString()); 
                _dg = value;
            }
            get { return _dg; }
        }
        /// <summary>
        /// 安监员
        /// </summary>
        public virtual string ApproverName
        {
            set
            {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ApproverName", value, value.ToString()); 
                _ajy = value;
            }
            get { return _ajy; }
        }
        /// <summary>
        /// 焊工
        /// </summary>
        public virtual string HandlerName
        {
            set
            {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for HandlerName", value, value.ToString()); 
                _jzg = value;
            }
            get { return _jzg; }
        }
        /// <summary>
        /// 材料员
        /// </summary>
        public virtual string ProcessingStep
        {
            set
            {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ProcessingStep", value, value.ToString()); 
                _cly = value;
            }
            get { return _cly; }
        }
        /// <summary>
        /// 焊工
        /// </summary>
        public virtual string ReviewStep
        {
            set
            {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ReviewStep", value, value.ToString()); 
                _dhg = value;
            }
            get { return _dhg; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public virtual string LinkPhone
        {
            set
            {
                // The phone number shares the 50-character limit, and its content is not otherwise
                // checked.
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for LinkPhone", value, value.ToString()); 
                _linkphone = value;
            }
            get { return _linkphone; }
        }
        /// <summary>
        /// 审核意见
        /// </summary>
        public virtual string CheckOpion
        {
            set
            {
                // The review opinion accepts up to 500 characters, ten times the limit of the name
                // fields.
                if (!(value == null || value.Length <= 500))
                    throw new ArgumentOutOfRangeException("Invalid value for CheckOpion", value, value.ToString()); 
                _checkopion = value;
            }
            get { return _checkopion; }
        }
        /// <summary>
        /// 审核日期
        /// </summary>
        public virtual string CheckDate
        {
            // The value is stored without any null or length check.
            set { _checkdate = value; }
            get { return _checkdate; }
        }

        #endregion Model

        /// <summary>
        /// Reference equality returns true immediately. Otherwise the exact runtime types must
        /// match, so a derived-type instance never equals a base instance even when the Ids match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            DxjsbnLocaleMg castObj = (DxjsbnLocaleMg)obj;
            // Records match on Id only and all other fields are ignored, so two new records with
            // the default empty Id compare equal.
            return (castObj != null) &&
                (this._id == castObj.Id);
        }

        public override int GetHashCode()
        {
            // 27 XOR 57 is 34, so the result is 34 XOR the Id's string hash. Equal ids always give
            // equal hashes, which keeps this consistent with Equals. _id is never null here
            // because the constructor starts it empty and the setter rejects null.
            int hash = 57;
            hash = 27 ^ hash ^ this._id.GetHashCode();
            return hash;
        }

        public bool Equals(DxjsbnLocaleMg other)
        {
            // Because the class defines no == operator, this compares references. This typed
            // overload skips the runtime type test done by Equals(object).
            if (other == this) return true;
            return (other != null) && (this._id == other.Id);
        }
    }
}
