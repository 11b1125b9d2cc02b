/*
 * Models one unit project within a licence record: a name, area, investment, construction-type and
 * similar text fields, a parent DonBdLicenceInfo, and two child lists. Numeric-looking quantities
 * are kept as strings with length caps rather than parsed. The constructor fills everything
 * directly: empty strings, empty lists, a placeholder parent, and a creation date formatted as
 * text. Only the detail list has an add method, and identity is by Id alone, as in the other
 * licence entities.
 */
using System;
using System.Collections.Generic;

namespace Domain.BdLicence
{
    /// <summary>
    ///  LicenceUnitPro的基类
    /// </summary>
    [Serializable]
    public class DonBdLicenceUnitPro : IEquatable<DonBdLicenceUnitPro>
    {
        #region Private Members

        private string _id;
        /// <summary>
        /// The child lists start as empty List instances, but the property setters accept any
        /// IList, including null or a read-only list.
        /// </summary>
        private IList<DonBdLicenceUnitProDeatil> _DonBdLicenceUnitProDeatilList;
        private IList<DonBdLicenceUnit> _DonBdLicenceUnitList;
        private DonBdLicenceInfo _baseid;
        private string _unitproname;
        private string _mj;
        private string _tze;
        private string _bjnr;
        private string _tzlb;
        private string _xcdmj;
        private string _xcdcd;
        private string _rxdmj;
        private string _qlsl;
        private string _constructiontype;
        private string _fbqk;
        private string _iszjh;
        /// <summary>
        /// Creation date as text, not a DateTime, so its format comes from how it was produced.
        /// </summary>
        private string _createdate;

        #endregion

        #region Constructor

        public DonBdLicenceUnitPro()
        {
            _id = String.Empty;
            _DonBdLicenceUnitProDeatilList = new List<DonBdLicenceUnitProDeatil>();
            _DonBdLicenceUnitList = new List<DonBdLicenceUnit>();
            // A placeholder parent keeps Baseid non-null, because its setter refuses null.
            _baseid = new DonBdLicenceInfo();
            _unitproname = String.Empty;
            _mj = String.Empty;
            _tze = String.Empty;
            _bjnr = String.Empty;
            _tzlb = String.Empty;
            _xcdmj = String.Empty;
            _xcdcd = String.Empty;
            _rxdmj = String.Empty;
            _qlsl = String.Empty;
            _constructiontype = String.Empty;
            _fbqk = String.Empty;
            _iszjh = String.Empty;
            // DateTime.Now.ToString() uses the current thread culture, so the stored text varies
            // with culture. This assignment also skips the 50-character check in Createdate.
            _createdate = DateTime.Now.ToString();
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
                // Id is required, with the 36-character cap shared by the sibling entities.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }

        /// <summary>
        /// 建设单位特种设备的集合
        /// </summary>
        public virtual IList<DonBdLicenceUnitProDeatil> DonBdLicenceUnitProDeatilList
        {
            get { return _DonBdLicenceUnitProDeatilList; }
            // Replacing the list here changes what AddDonBdLicenceUnitProDeatil appends to.
            // Assigning null makes later add calls fail.
            set { _DonBdLicenceUnitProDeatilList = value; }
        }

        /// <summary>
        /// 建设单位实体
        /// </summary>
        public virtual IList<DonBdLicenceUnit> DonBdLicenceUnitList
        {
            get { return _DonBdLicenceUnitList; }
            set { _DonBdLicenceUnitList = value; }
        }

        /// <summary>
        /// 外键
        /// </summary>
        public virtual DonBdLicenceInfo Baseid
        {
            get { return _baseid; }
            set
            {
                // Only null is rejected, and any DonBdLicenceInfo is stored.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
                _baseid = value;
            }
        }


        /// <summary>
        /// 工程名称
        /// </summary>
        public virtual string UnitProName
        {
            get { return _unitproname; }
            set
            {
                // UnitProName is required and capped at 100 characters, so null throws and 101
                // characters throw.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for UnitProName", value,
                                                          "null");
                if (value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for UnitProName", value, value.ToString());
                _unitproname = value;
            }
        }

        /// <summary>
        /// 面积
        /// </summary>		
        public virtual string MJ
        {
            get { return _mj; }
            set
            {
                // Quantities such as area are free text. Null is allowed, and the limit is 30
                // characters, so a 31-character value throws.
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for Mj", value, value.ToString());
                _mj = value;
            }
        }

        /// <summary>
        /// 投资额
        /// </summary>		
        public virtual string TZE
        {
            get { return _tze; }
            set
            {
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for Tze", value, value.ToString());
                _tze = value;
            }
        }

        /// <summary>
        /// 建设内容
        /// </summary>		
        public virtual string BJNR
        {
            get { return _bjnr; }
            // BJNR has no check at all, so free text of any length or null is stored.
            set { _bjnr = value; }
        }

        /// <summary>
        /// 投资类别
        /// </summary>		
        public virtual string TZLB
        {
            get { return _tzlb; }
            set
            {
                // Investment type accepts null but caps at 50 characters.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for TzLb", value, value.ToString());
                _tzlb = value;
            }
        }

        /// <summary>
        /// 修测量定面积
        /// </summary>		
        public virtual string XCDMJ
        {
            get { return _xcdmj; }
            set
            {
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for XcDmj", value, value.ToString());
                _xcdmj = value;
            }
        }

        /// <summary>
        /// 修测定长度
        /// </summary>		
        public virtual string XCDCD
        {
            get { return _xcdcd; }
            set
            {
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for XcDcd", value, value.ToString());
                _xcdcd = value;
            }
        }

        /// <summary>
        /// 人行道定面积
        /// </summary>		
        public virtual string RXDMJ
        {
            get { return _rxdmj; }
            set
            {
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for RxDmj", value, value.ToString());
                _rxdmj = value;
            }
        }

        /// <summary>
        /// 桥梁数量
        /// </summary>		
        public virtual string QLSL
        {
            get { return _qlsl; }
            set
            {
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for QlSl", value, value.ToString());
                _qlsl = value;
            }
        }

        /// <summary>
        /// 结构类型
        /// </summary>		
        public virtual string ConstructionType
        {
            get { return _constructiontype; }
            set
            {
                if (value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for ConstructionType", value, value.ToString());
                _constructiontype = value;
            }
        }

        /// <summary>
        /// 范本情况
        /// </summary>	
        public virtual string FBQK
        {
            get { return _fbqk; }
            set
            {
                // The widest limit in this class: up to 300 characters is accepted.
                if (value != null && value.Length > 300)
                    throw new ArgumentOutOfRangeException("Invalid value for FbQk", value, value.ToString());
                _fbqk = value;
            }
        }

        /// <summary>
        /// 是否征求过质监站意见
        /// </summary>	
        public virtual string IsZjh
        {
            get { return _iszjh; }
            set
            {
                // A short flag-like text field: null is allowed, and anything over 10 characters
                // throws.
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for IsZjh", value, value.ToString());
                _iszjh = value;
            }
        }

        /// <summary>
        /// 创建日期
        /// </summary>	
        public virtual string Createdate
        {
            get { return _createdate; }
            set
            {
                // Later assignments are capped at 50 characters, although the constructor's
                // culture-formatted value never passes through this check.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Createdate", value, value.ToString());
                _createdate = value;
            }
        }

        #endregion

        #region AddChildren Entity Methods

        /// <summary>
        /// 添加特种设备
        /// </summary>
        public virtual void AddDonBdLicenceUnitProDeatil(DonBdLicenceUnitProDeatil obj)
        {
            // A null child throws ArgumentNullException with parameter name "obj". Any other
            // object is appended, and duplicates are not checked.
            if (obj == null) throw new ArgumentNullException("obj", "Il parametro non può essere nullo");
            // Appends to whichever list the property currently holds, so it throws if that list
            // was replaced with null or with a read-only list.
            _DonBdLicenceUnitProDeatilList.Add(obj);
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
            DonBdLicenceUnitPro _DonBdLicenceUnitPro;

            if (this == obj)
                return true;
            // An exact runtime-type match is required, so a derived-type instance is never equal
            // here.
            if ((obj == null) || (obj.GetType() != GetType()))
                return false;

            _DonBdLicenceUnitPro = (DonBdLicenceUnitPro) obj;
            // Equality is by Id only, so two new objects with empty Ids compare equal.
            return (_DonBdLicenceUnitPro != null) && (_id == _DonBdLicenceUnitPro.Id);
        }

        /// <summary>
        /// local implementation of GetHashCode
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            int retVal = 57;
            // 27 ^ 57 is 34, so the hash is 34 XOR the Id's hash. The Id setter's null rule keeps
            // this call safe from a null _id.
            retVal = 27 ^ retVal ^ _id.GetHashCode();
            return retVal;
        }

        #endregion

        /// <summary>
        /// Unlike Equals(object), this overload does not compare runtime types before matching Ids.
        /// </summary>
        public bool Equals(DonBdLicenceUnitPro other)
        {
            if (ReferenceEquals(other, this))
                return true;
            return other != null && _id == other.Id;
        }
    }
}
