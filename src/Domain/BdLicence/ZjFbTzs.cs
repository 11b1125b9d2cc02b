/*
 * Holds one notice record tied to a ZjFb through Baseid. It carries project, contractor and
 * project-manager details as text, plus two DateTime values. The constructor sets the strings it
 * touches to empty text and both dates to DateTime.MinValue. Length limits differ field by field,
 * and several setters store any value unchecked. Equality and the hash depend only on Id.
 */
using System;
namespace Domain.BdLicence
{
    [Serializable]
    public class ZjFbTzs:IEquatable<ZjFbTzs>
    {
        private string _id;
		private Domain.BdLicence.ZjFb _baseid;
		/// <summary>
		/// The constructor does not assign this field, so it reads as null on a new object while
		/// the other strings start empty.
		/// </summary>
		private string _zjfbtzsbh;
		private string _permitno;
		private string _proname;
		private string _appproname;
		private string _constructcrop;
		private string _constructcropquagrade;
		private string _constructcropquacertno;
		private string _ts;
		private string _xs;
		private DateTime _tzffdatetime;
		private DateTime _appdatetime;
		private string _pm;
		private string _pmquagrade;
		private string _pmquacertno;
		private string _tzsbh;
		
		public ZjFbTzs()
		{
			_id="";
			_baseid=new Domain.BdLicence.ZjFb();
			_permitno="";
			_proname="";
			_appproname="";
			_constructcrop="";
			_constructcropquagrade="";
			_constructcropquacertno="";
			_ts="";
			_xs="";
			// new DateTime() equals DateTime.MinValue, so an unset date reads as that value.
			_tzffdatetime=new DateTime();
			_appdatetime=new DateTime();
			_pm="";
			_pmquagrade="";
			_pmquacertno="";
			_tzsbh="";
		}
 		/// <summary>
        /// 主键
        /// </summary>
        public virtual string Id
        {
            get{ return _id; }
            set
            {
                // Null and values longer than 36 characters throw, which keeps _id usable by
                // GetHashCode.
                if(value==null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if(value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id=value;
            }
        }
        public virtual Domain.BdLicence.ZjFb Baseid
        {
            get{ return _baseid; }
            // Unlike Id, this setter has no null check; only the constructor's fresh ZjFb
            // guarantees a non-null start.
            set{ _baseid=value; }
        }
        public virtual string ZJFBTZSBH
        {
            get{ return _zjfbtzsbh; }
            set{ _zjfbtzsbh=value; }
        }
		/// <summary>
        /// 许可证
        /// </summary>
        public virtual string PermitNo
        {
            get{ return _permitno; }
            set{ _permitno=value; }
        }
		/// <summary>
        /// 工程名称
        /// </summary>
        public virtual string Proname
        {
            get{ return _proname; }
            set
            {
                // Proname allows up to 500 characters, the widest limit in this class. Longer
                // non-null values throw and the field keeps its old value.
                if(value!=null && value.Length > 500)
                    throw new ArgumentOutOfRangeException("Invalid value for Proname 500", value, value.ToString());

                _proname=value;
            }
        }
		/// <summary>
        /// 申请项目名称
        /// </summary>
        public virtual string AppProname
        {
            get{ return _appproname; }
            set{ _appproname=value; }
        }
		/// <summary>
        /// 施工单位
        /// </summary>
        public virtual string ConstructCrop
        {
            get{ return _constructcrop; }
            set
            {
                if(value!=null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for ConstructCrop", value, value.ToString());

                _constructcrop=value;
            }
        }
		/// <summary>
        /// 资质等级
        /// </summary>
        public virtual string ConstructCropQuaGrade
        {
            get{ return _constructcropquagrade; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ConstructCropQuaGrade", value, value.ToString());

                _constructcropquagrade=value;
            }
        }
		/// <summary>
        /// 资质证书号
        /// </summary>
        public virtual string ConstructCropQuaCertno
        {
            get{ return _constructcropquacertno; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ConstructCropQuaCertno", value, value.ToString());

                _constructcropquacertno=value;
            }
        }
		/// <summary>
        /// 天数
        /// </summary>
        public virtual string Ts
        {
            get{ return _ts; }
            set
            {
                // Ts and Xs are capped at 10 characters and held as text, so no number parsing or
                // range check takes place.
                if(value!=null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Ts", value, value.ToString());

                _ts=value;
            }
        }
		/// <summary>
        /// 性质
        /// </summary>
        public virtual string Xs
        {
            get{ return _xs; }
            set
            {
                if(value!=null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Xs", value, value.ToString());

                _xs=value;
            }
        }
		/// <summary>
        /// 投资方签发日期
        /// </summary>
        public virtual DateTime TzFfdatetime
        {
            get{ return _tzffdatetime; }
            // Any DateTime is accepted, including MinValue, and nothing checks the order against
            // Appdatetime.
            set{ _tzffdatetime=value; }
        }
		/// <summary>
        /// 申请日期
        /// </summary>
        public virtual DateTime Appdatetime
        {
            get{ return _appdatetime; }
            set{ _appdatetime=value; }
        }
		/// <summary>
        /// 项目经理
        /// </summary>
        public virtual string PM
        {
            get{ return _pm; }
            set
            {
                if(value!=null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for pm", value, value.ToString());

                _pm=value;
            }
        }
		/// <summary>
        /// 资格证书
        /// </summary>
        public virtual string PMQuaGrade
        {
            get{ return _pmquagrade; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for QuaGrade", value, value.ToString());

                _pmquagrade=value;
            }
        }
		/// <summary>
        /// 证书编号
        /// </summary>
        public virtual string PMQuaCertno
        {
            get{ return _pmquacertno; }
            set
            {
                if(value!=null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for QuaCertno", value, value.ToString());

                _pmquacertno=value;
            }
        }
		/// <summary>
        /// 投资通知书编号
        /// </summary>
        public virtual string Tzsbh
        {
            get{ return _tzsbh; }
            // Tzsbh, like PermitNo, AppProname and ZJFBTZSBH, takes any value, including null,
            // without a check.
            set{ _tzsbh=value; }
        }
 		public override bool Equals(object obj)
        {
    		if (ReferenceEquals(this, obj)) return true;
    		// Objects of different runtime types never compare equal, even if their Ids match.
    		if (obj == null || obj.GetType() != GetType()) return false;
    		ZjFbTzs t = (ZjFbTzs)obj;
            return (t != null && _id == t.Id );
        }
 
        public override int GetHashCode()
        {
    		int hash = 57;
    		// 27 ^ 57 is 34, so the result is 34 XOR the Id hash. Equal Ids give equal hashes, and
    		// changing Id moves the object to a different hash.
    		hash = 27 ^ hash ^ _id.GetHashCode();
    		return hash;
        }
		public bool Equals(ZjFbTzs other)
        {
            // This overload compares Id only and skips the runtime type check done in
            // Equals(object).
            if (Object.ReferenceEquals(other, this)) return true;
            return ( other!=null && _id == other.Id );
        }
    }
}
