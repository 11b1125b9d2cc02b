/*
 * Describes the construction company attached to a licence record: company identity and
 * qualification, project manager details, site and safety staff, and several personal ID-number
 * fields, with the parent DonBdLicenceInfo held in Baseid. Setters fall into three tiers: some
 * refuse null and cap the length, some accept null but cap the length, and the rest store
 * anything. The constructor writes every field directly, using empty strings and a new
 * DonBdLicenceInfo, so the setter checks only govern later assignments. Equality and hashing
 * follow Id alone.
 */
using System;

namespace Domain.BdLicence
{
    /// <summary>
    ///  LicenceConstructCrop的基类
    /// </summary>
    [Serializable]
    public class DonBdLicenceConstructCrop : IEquatable<DonBdLicenceConstructCrop>
    {
        #region Private Members

        private string _id;
        private string _cropname;
        private string _cropid;
        /// <summary>
        /// Holds the parent licence object, not a key string. After construction the Baseid setter
        /// keeps it non-null.
        /// </summary>
        private DonBdLicenceInfo _baseid;
        private string _comid;
        private string _linkphone;
        private string _quacertno;
        private string _quagrade;
        private string _pmid;
        private string _pm;
        private string _pmphone;
        private string _pmquagrade;
        private string _pmquacertno;
        private string _bdutyno;
        private string _aqyid;
        private string _psafer;
        private string _cdutyno;
        private string _sgy;
        private string _zly;
        private string _cly;
        private string _ysy;
        private string _peasantmg;
        private string _peasantmgphone;
        private string _quagradeid;
        private string _fddbr;
        private string _fdbbrkhh;
        private string _qyjsfzr;
        private string _qyjsfzrkhh;
        private string _qyfgfzr;
        private string _qyfgfzrkhh;
        private string _jsfzr;
        private string _address;
        private string _sfzxjl;
        private string _xmjlaqkhh;

        #endregion

        /// <summary>
        /// Xmjlaqkhh, Sfzxjl, Address and the ID-number properties that follow all have plain
        /// setters, with no null or length check.
        /// </summary>
        public virtual string Xmjlaqkhh
        {
            get { return _xmjlaqkhh; }
            set { _xmjlaqkhh = value; }
        }

        public virtual string Sfzxjl
        {
            get { return _sfzxjl; }
            set { _sfzxjl = value; }
        }

        public virtual string Address
        {
            get { return _address; }
            set { _address = value; }
        }

        /// <summary>
        /// 总监理工程师身份证号
        /// </summary>
        public virtual string Jsfzr
        {
            get { return _jsfzr; }
            set { _jsfzr = value; }
        }

        /// <summary>
        /// 施工单位法定代表人身份证号
        /// </summary>
        public virtual string Fddbr
        {
            get { return _fddbr; }
            set { _fddbr = value; }
        }

        /// <summary>
        /// 施工单位法定代表人授权委托人身份证号
        /// </summary>
        public virtual string Fdbbrkhh
        {
            get { return _fdbbrkhh; }
            set { _fdbbrkhh = value; }
        }

        /// <summary>
        /// 施工单位技术负责人身份证号
        /// </summary>
        public virtual string Qyjsfzr
        {
            get { return _qyjsfzr; }
            set { _qyjsfzr = value; }
        }

        /// <summary>
        /// 施工单位技术负责人授权委托人身份证号
        /// </summary>
        public virtual string Qyjsfzrkhh
        {
            get { return _qyjsfzrkhh; }
            set { _qyjsfzrkhh = value; }
        }

        /// <summary>
        /// 施工单位安管人员身份证号
        /// </summary>
        public virtual string Qyfgfzr
        {
            get { return _qyfgfzr; }
            set { _qyfgfzr = value; }
        }

        /// <summary>
        /// 施工单位安管人员授权委托人身份证号
        /// </summary>
        public virtual string Qyfgfzrkhh
        {
            get { return _qyfgfzrkhh; }
            set { _qyfgfzrkhh = value; }
        }


        #region Constructor

        /// <summary>
        /// The constructor bypasses every setter. Each string starts as an empty string, so getters
        /// never return null on a fresh object, even for properties whose setters would accept
        /// null.
        /// </summary>
        public DonBdLicenceConstructCrop()
        {
            _fddbr = "";
            _fdbbrkhh = "";
            _qyjsfzr = "";
            _qyjsfzrkhh = "";
            _qyfgfzr = "";
            _qyfgfzrkhh = "";
            _jsfzr = "";
            _address = "";
            _sfzxjl = "";
            _xmjlaqkhh = "";
            _id = String.Empty;
            _cropname = String.Empty;
            _cropid = String.Empty;
            // A placeholder parent is created here because the Baseid setter refuses null. It
            // stays in place until a caller assigns another DonBdLicenceInfo.
            _baseid = new DonBdLicenceInfo();
            _comid = String.Empty;
            _linkphone = String.Empty;
            _quacertno = String.Empty;
            _quagrade = String.Empty;
            _pmid = String.Empty;
            _pm = String.Empty;
            _pmphone = String.Empty;
            _pmquagrade = String.Empty;
            _pmquacertno = String.Empty;
            _bdutyno = String.Empty;
            _cdutyno = String.Empty;
            _psafer = String.Empty;
            _sgy = String.Empty;
            _zly = String.Empty;
            _cly = String.Empty;
            _ysy = String.Empty;
            _peasantmg = String.Empty;
            _peasantmgphone = String.Empty;
            _quagradeid = string.Empty;
            _aqyid = string.Empty;
        }

        #endregion

        #region Properties

        /// <summary>
        /// 标识
        /// </summary>
        public virtual string Id
        {
            get { return _id; }
            set
            {
                // Id is required: null throws, and 36 characters is the limit, so a 37-character
                // value throws.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }

        /// <summary>
        /// 改扩建单位名称
        /// </summary>		
        public virtual string CropName
        {
            get { return _cropname; }
            set
            {
                // CropName is required. Its 100-character cap is the widest limit in this class,
                // so 100 characters pass and 101 throw.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for CropName", value,
                                                          "null");
                if (value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for CropName", value, value.ToString());
                _cropname = value;
            }
        }

        /// <summary>
        /// 单位编号
        /// </summary>		
        public virtual string Cropid
        {
            get { return _cropid; }
            set
            {
                // The same required, 36-character rule as Id.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Cropid", value, "null");
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Cropid", value, value.ToString());
                _cropid = value;
            }
        }

        /// <summary>
        /// 外键
        /// </summary>		
        public virtual DonBdLicenceInfo Baseid
        {
            get { return _baseid; }
            set
            {
                // Only null is rejected, and any DonBdLicenceInfo instance is accepted.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
                _baseid = value;
            }
        }

        /// <summary>
        /// 企业Id
        /// </summary>		
        public virtual string Comid
        {
            get { return _comid; }
            set
            {
                // Comid follows the required, 36-character rule used by Id and Cropid.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Comid", value, "null");
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Comid", value, value.ToString());
                _comid = value;
            }
        }

        /// <summary>
        /// 联系电话
        /// </summary>		
        public virtual string LinkPhone
        {
            get { return _linkphone; }
            set
            {
                // Phone numbers use a null-tolerant 30-character limit, and PmPhone and
                // PeasantmgPhone repeat it. Setting null is allowed even though the constructor
                // started the field empty.
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for LinkPhone", value, value.ToString());
                _linkphone = value;
            }
        }

        /// <summary>
        /// 资质证书号
        /// </summary>		
        public virtual string QuaCertno
        {
            get { return _quacertno; }
            set
            {
                // QuaCertno is required with a 20-character cap: a 20-character number passes, a
                // 21-character one throws. QuaGrade, PmQuaGrade and PmQuaCertno follow the same
                // rule.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for QuaCertno", value, "null");
                if (value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for QuaCertno", value, value.ToString());
                _quacertno = value;
            }
        }

        /// <summary>
        /// 资质等级
        /// </summary>		
        public virtual string QuaGrade
        {
            get { return _quagrade; }
            set
            {
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for QuaGrade", value, "null");
                if (value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for QuaGrade", value, value.ToString());
                _quagrade = value;
            }
        }

        /// <summary>
        /// 项目经理
        /// </summary>		
        public virtual string Pmid
        {
            get { return _pmid; }
            set
            {
                // Pmid and Pm both accept null but cap at 36 characters.
                if (value != null && value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Pmid", value, value.ToString());
                _pmid = value;
            }
        }

        /// <summary>
        /// 项目负责人
        /// </summary>		
        public virtual string Pm
        {
            get { return _pm; }
            set
            {
                if (value != null && value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Pm", value, value.ToString());
                _pm = value;
            }
        }

        /// <summary>
        /// 手机号码
        /// </summary>		
        public virtual string PmPhone
        {
            get { return _pmphone; }
            set
            {
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for PmPhone", value, value.ToString());
                _pmphone = value;
            }
        }

        /// <summary>
        /// 负责人资质等级
        /// </summary>		
        public virtual string PmQuaGrade
        {
            get { return _pmquagrade; }
            set
            {
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for PmQuaGrade", value,
                                                          "null");
                if (value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for PmQuaGrade", value, value.ToString());
                _pmquagrade = value;
            }
        }

        /// <summary>
        /// 负责人资质证书号
        /// </summary>		
        public virtual string PmQuaCertno
        {
            get { return _pmquacertno; }
            set
            {
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for PmQuaCertno", value,
                                                          "null");
                if (value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for PmQuaCertno", value, value.ToString());
                _pmquacertno = value;
            }
        }

        /// <summary>
        /// 建设部CA证书号
        /// </summary>		
        public virtual string BdutyNo
        {
            get { return _bdutyno; }
            set
            {
                // BdutyNo accepts null with a 20-character cap, but its neighbour CdutyNo below
                // has no limit at all.
                if (value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for BdutyNo", value, value.ToString());
                _bdutyno = value;
            }
        }

        /// <summary>
        /// 省市CA证书号
        /// </summary>		
        public virtual string CdutyNo
        {
            get { return _cdutyno; }
            set { _cdutyno = value; }
        }

        /// <summary>
        /// 安全员ID
        /// </summary>		
        public virtual string AQYID
        {
            get { return _aqyid; }
            // AQYID and Psafer store any value, including null, with no length check.
            set { _aqyid = value; }
        }

        /// <summary>
        /// 专职安管人员
        /// </summary>		
        public virtual string Psafer
        {
            get { return _psafer; }
            set { _psafer = value; }
        }

        /// <summary>
        /// 施工员
        /// </summary>	
        public virtual string SGY
        {
            get { return _sgy; }
            set
            {
                // SGY, ZLY, CLY and YSY share a null-tolerant 50-character limit.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for SGY", value, value.ToString());
                _sgy = value;
            }
        }

        /// <summary>
        /// 质量员
        /// </summary>	
        public virtual string ZLY
        {
            get { return _zly; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ZLY", value, value.ToString());
                _zly = value;
            }
        }

        /// <summary>
        /// 材料员
        /// </summary>	
        public virtual string CLY
        {
            get { return _cly; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for CLY", value, value.ToString());
                _cly = value;
            }
        }

        /// <summary>
        /// 预算员
        /// </summary>	
        public virtual string YSY
        {
            get { return _ysy; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for YSY", value, value.ToString());
                _ysy = value;
            }
        }

        /// <summary>
        /// 农民工管理员
        /// </summary>		
        public virtual string Peasantmg
        {
            get { return _peasantmg; }
            set
            {
                // The cap here is 20 characters, stricter than the 30 used for the matching phone
                // field below.
                if (value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for Peasantmg", value, value.ToString());
                _peasantmg = value;
            }
        }

        /// <summary>
        /// 农民工管理员电话
        /// </summary>		
        public virtual string PeasantmgPhone
        {
            get { return _peasantmgphone; }
            set
            {
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for PeasantmgPhone", value, value.ToString());
                _peasantmgphone = value;
            }
        }

        /// <summary>
        /// 资质等级
        /// </summary>		
        public virtual string QuaGradeID
        {
            get { return _quagradeid; }
            // QuaGradeID is unchecked, although QuaGrade above refuses null and caps at 20.
            set { _quagradeid = value; }
        }

        #endregion


        #region NHibernate Element Methods

        /// <summary>
        /// local override of Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            DonBdLicenceConstructCrop LicenceConstructCrop;

            // Without an == overload this is a reference comparison, so it returns true early for
            // the same instance.
            if (this == obj)
                return true;
            // The runtime types must match exactly, so a derived-type instance never equals this
            // one here.
            if ((obj == null) || (obj.GetType() != GetType()))
                return false;

            LicenceConstructCrop = (DonBdLicenceConstructCrop) obj;
            // Only Id is compared. Two fresh objects with empty Ids are equal even if every other
            // field differs.
            return (LicenceConstructCrop != null) && (_id == LicenceConstructCrop.Id);
        }

        /// <summary>
        /// local implementation of GetHashCode
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // 27 ^ 57 equals 34, so the hash is 34 XOR the Id's hash. The Id setter's null rule
            // keeps _id safe to dereference.
            int retVal = 57;
            retVal = 27 ^ retVal ^ _id.GetHashCode();
            return retVal;
        }

        #endregion

        /// <summary>
        /// This overload has no runtime-type test, so it can return true where Equals(object)
        /// returns false for a derived instance with the same Id.
        /// </summary>
        public bool Equals(DonBdLicenceConstructCrop other)
        {
            if (ReferenceEquals(other, this))
                return true;
            return other != null && _id == other.Id;
        }
    }
}
