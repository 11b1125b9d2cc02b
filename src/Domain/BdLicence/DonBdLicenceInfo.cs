/*
 * Holds one permit filing: project data, planned dates, areas and cost, review and printing
 * status, audit fields, and references to related firm and inspection records. Scalar properties
 * are stored as given, except Id and a handful of text fields, which are length-checked and
 * rejected before assignment. The related records are single object references, except the unit
 * list, which the constructor creates empty for AddDonBdLicenceUnitPro. The constructor seeds
 * statuses with "0", amounts with 0, non-nullable dates with DateTime.MinValue and optional times
 * with null. Equality and hashing depend on Id alone.
 */
using System;
using System.Collections.Generic;
using Domain.SgPro;
namespace Domain.BdLicence
{
	/// <summary>
	/// 备案表
	/// </summary>
	[Serializable]
	public class DonBdLicenceInfo:IEquatable<DonBdLicenceInfo>
	{
		#region Member Variables

		/// <summary>
		/// The only field guarded against null. Equals and GetHashCode both rely on it.
		/// </summary>
		private string _id;
        private string _aqwmsgmb;
        private string _gclx;

        /// <summary>
        /// The constructor assigns none of these related-record fields, so each reads null until a
        /// setter stores an object. Callers must check for null before dereferencing them.
        /// </summary>
        private DonBdLicenceDevpCrop _BdLicenceDevpCropList;
        private DonBdLicenceConstructCrop _BdLicenceConstructCropList;
        private DonBdLicenceManageCrop _BdLicenceManageCropList;
        private DonBdLicenceReconnoitreCrop _BdLicenceReconnoitreCropList;
        private DonBdLicenceDesignCrop _BdLicenceDesignCropList;
        private DonBdLicenceMaterilTestCrop _DonBdLicenceMaterilTestCropList;
        private DonBdLicenceSafeApp _DonBdLicenceSafeAppList;
        /// <summary>
        /// Unlike its neighbours, this is a collection, and it starts as an empty list.
        /// </summary>
        private IList<DonBdLicenceUnitPro> _DonBdLicenceUnitProList;
        private DonSgProLocaleMg _DonSgProLocaleMgList;
        private DonBdLicenceXCKC _DonBdLicenceXCKCList;
        private DonBdLicenceKcQk _DonBdLicenceKcQkList;


		private string _proname;
		private string _permitno;
		private string _protype;
		private string _investtype;
		private string _region;
		private string _address;
		private decimal _housearea;
		private decimal _commercearea;
		private decimal _bdcost;
		private decimal _area;
		/// <summary>
		/// Start and End are never compared with each other, so an End earlier than Start is
		/// accepted.
		/// </summary>
		private DateTime _start;
		private DateTime _end;
		private string _remark;
		private string _iszjh;
		/// <summary>
		/// This field and _receiveDate are not set in the constructor, so they begin at
		/// default(DateTime). That equals DateTime.MinValue, the same value the explicitly
		/// initialised dates start with.
		/// </summary>
		private DateTime _appdate;
		/// <summary>
		/// This field, _ComID, _Appper, _lsh, _zmwjbz and _iszjh are not set in the constructor and
		/// start null, while most other strings start empty. Code that compares them with
		/// string.Empty must also handle null.
		/// </summary>
		private string _bdlicenceno;
		private string _firststat;
		private string _stat;
		private string _ComID;
		private string _Appper;
		private DateTime _receiveDate;
		private DateTime _fzrq;
		private string _lsh;
		private string _zmwj;
		private string _zmwjbz;
		private string _checkper;
		private string _dybz;
		private string _zbgsbh;
		private string _sblx;
        private string _pjb;
        private string _zbj;
        private string _zbgm;
        private string _zbxmmc;
        private string _zbfs;
        /// <summary>
        /// Has three states: null means no value has been recorded, which is distinct from false.
        /// </summary>
        private bool? _isGdcf;
        /// <summary>
        /// Nullable, so an unset time reads as null rather than as MinValue like the non-nullable
        /// dates above.
        /// </summary>
        private DateTime? _checkTime;
        private string _reCheckper;
        private DateTime? _reCheckTime;
        private string _lastUpdateUser;
        private DateTime? _lastUpdateTime;
        private string _type;
		
		#endregion
		#region Constructors

		/// <summary>
		/// Stat and FirstStat both start at "0". The nullable times and IsGdcf are set to null
		/// explicitly, matching their default.
		/// </summary>
		public DonBdLicenceInfo()
		{
			_id = string.Empty;
            _DonBdLicenceUnitProList = new List<DonBdLicenceUnitPro>();
            _aqwmsgmb = "";
            _gclx = "";
			_proname = string.Empty;
			_permitno = string.Empty;
			_protype = string.Empty;
			_investtype = string.Empty;
			_region = string.Empty;
			_address = string.Empty;
			_housearea = 0;
			_commercearea = 0;
			_bdcost = 0;
			_area = 0;
			_start = DateTime.MinValue;
			_end = DateTime.MinValue;
			_remark = string.Empty;
			_fzrq = DateTime.MinValue;
			_stat = "0";
			_firststat = "0";
			_zmwj = string.Empty;
			_checkper = string.Empty;
			_dybz = string.Empty;
			_zbgsbh = string.Empty;
			_sblx = string.Empty;
            _checkTime = null;
            _reCheckper = string.Empty;
            _reCheckTime = null;
            _lastUpdateUser = string.Empty;
           _lastUpdateTime = null;
           _type = string.Empty;
           _zbj = string.Empty;
           _zbgm = string.Empty;
           _zbxmmc = string.Empty;
           _zbfs = string.Empty;
           _isGdcf = null;
           _pjb = "";
		}
		#endregion

        public virtual string Pjb
        {
            get { return _pjb; }
            set { _pjb = value; }
        }
        public virtual string Aqwmsgmb
        {
            get { return _aqwmsgmb; }
            set { _aqwmsgmb = value; }
        }
        public virtual string Gclx
        {
            get { return _gclx; }
            set { _gclx = value; }
        }
        #region 最后更改信息
        /// <summary>
        /// 最后更改时间
        /// </summary>
        public virtual DateTime? LastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// 项目类型
        /// </summary>
        public virtual string Type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// 最后更改人
        /// </summary>
        public virtual string LastUpdateUser
        {
            get { return _lastUpdateUser; }
            set { _lastUpdateUser = value; }
        }

        /// <summary>
        /// ReCheckTime and CheckTime are independent of ReCheckPer and CheckPer. Setting a person
        /// does not stamp the matching time.
        /// </summary>
        public virtual DateTime? ReCheckTime
        {
            get { return _reCheckTime; }
            set { _reCheckTime = value; }
        }
        public virtual string ReCheckPer
        {
            get { return _reCheckper; }
            set { _reCheckper = value; }
        }
        public virtual DateTime? CheckTime
        {
            get { return _checkTime; }
            set { _checkTime = value; }
        }
        #endregion
		/// <summary>
		/// id 
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			set
			{ 
				// Null is tested first so that the length test never dereferences null. For
				// example, a 37-character value throws and the old Id stays.
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if(value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				_id = value;
			}
		}
        /// <summary>
        /// 开发商基本信息[关系]
        /// </summary>
        public virtual DonBdLicenceDevpCrop DonBdLicenceDevpCropList
        {
             get { return _BdLicenceDevpCropList; }
            set { _BdLicenceDevpCropList = value;
            }
        }
        /// <summary>
        /// 施工方基本信息基本信息[关系]
        /// </summary>
         public virtual DonBdLicenceConstructCrop DonBdLicenceConstructCropList
        {
             get { return _BdLicenceConstructCropList; }
            set { _BdLicenceConstructCropList = value;
            }
        }
         /// <summary>
         /// 监理方基本信息基本信息[关系]
         /// </summary>
         public virtual DonBdLicenceManageCrop DonBdLicenceManageCropList
         {
             get { return _BdLicenceManageCropList; }
             set
             {
                 _BdLicenceManageCropList = value;
             }
         }
         /// <summary>
         /// 勘察方基本信息基本信息[关系]
         /// </summary>
         public virtual DonBdLicenceReconnoitreCrop DonBdLicenceReconnoitreCropList
         {
             get { return _BdLicenceReconnoitreCropList; }
             set
             {
                 _BdLicenceReconnoitreCropList = value;
             }
         }
         /// <summary>
         /// 设计方基本信息基本信息[关系]
         /// </summary>
         public virtual DonBdLicenceDesignCrop DonBdLicenceDesignCropList
         {
             get { return _BdLicenceDesignCropList; }
             set
             {
                 _BdLicenceDesignCropList = value;
             }
         }
         /// <summary>
         /// 材料检测单位[关系]
         /// </summary>
         public virtual DonBdLicenceMaterilTestCrop DonBdLicenceMaterilTestCropList
         {
             get { return _DonBdLicenceMaterilTestCropList; }
             set { _DonBdLicenceMaterilTestCropList = value; }
         }
         /// <summary>
         /// 施工许可
         /// </summary>
         public virtual DonBdLicenceSafeApp DonBdLicenceSafeAppList
         {
             get { return _DonBdLicenceSafeAppList; }
             set { _DonBdLicenceSafeAppList = value; }
         }
         /// <summary>
         /// 单位工程
         /// </summary>
        public virtual IList<DonBdLicenceUnitPro> DonBdLicenceUnitProList
        {
            // Returns the stored list object itself, so items added through the returned list
            // change this record's list directly.
            get { return _DonBdLicenceUnitProList; }
            set { _DonBdLicenceUnitProList = value; }
        }

           /// <summary>
        /// 单位工程
        /// </summary>
        public virtual  void AddDonBdLicenceUnitPro(DonBdLicenceUnitPro obj)
        {
            // Null items are refused, but duplicates are not checked, so the same unit can be
            // added twice.
            if (obj == null)
                throw new ArgumentNullException("obj", "Il parametro non può essere nullo");
            _DonBdLicenceUnitProList.Add(obj);
        }
         /// <summary>
         /// 本地管理信息[关系]
         /// </summary>
         public virtual DonSgProLocaleMg DonSgProLocaleMgList
         {
             get { return _DonSgProLocaleMgList; }
             set
             {
                 _DonSgProLocaleMgList = value;
             }
         }
         /// <summary>
         /// 现场勘验信息[关系]
         /// </summary>
         public virtual DonBdLicenceXCKC DonBdLicenceXCKCList
         {
             get { return _DonBdLicenceXCKCList; }
             set{_DonBdLicenceXCKCList = value; }
         }
         /// <summary>
         /// 审查情况[关系]
         /// </summary>
         public virtual DonBdLicenceKcQk DonBdLicenceKcQkList
         {
             get { return _DonBdLicenceKcQkList; }
             set { _DonBdLicenceKcQkList = value; }
         }
		
		/// <summary>
		/// 项目名称
		/// </summary>
		public virtual string ProName
		{
			// ProName and Permitno have no length checks, unlike several neighbouring text fields.
			get { return _proname; }
			set { _proname = value; }
		}
		
		/// <summary>
		/// 许可证号
		/// </summary>
		public virtual string Permitno
		{
			get { return _permitno; }
			set { _permitno = value; }
		}
		
		/// <summary>
		/// 项目类型
		/// </summary>
		public virtual string ProType
		{
			get { return _protype; }
			set
			{ 
				// The limit is 10 characters. For example, an 11-character value throws and
				// ProType keeps its previous value. Null is stored without a check.
				if (value != null && value.Length >10)
					throw new ArgumentOutOfRangeException("Invalid value for ProType", value, value.ToString());
				
				_protype = value;
			}
		}
		
		/// <summary>
		/// 投资单位类型
		/// </summary>
		public virtual string InvestType
		{
			get { return _investtype; }
			set
			{ 
				if (value != null && value.Length >10)
					throw new ArgumentOutOfRangeException("Invalid value for InvestType", value, value.ToString());
				
				_investtype = value;
			}
		}
		
		/// <summary>
		/// 区域
		/// </summary>
		public virtual string Region
		{
			get { return _region; }
			set
			{ 
				// The limit is 20 characters. Address below allows 100 and Remark allows 200, with
				// the same check-before-assign order.
				if (value != null && value.Length >20)
					throw new ArgumentOutOfRangeException("Invalid value for Region", value, value.ToString());
				
				_region = value;
			}
		}
		
		/// <summary>
		/// 项目地址
		/// </summary>
		public virtual string Address
		{
			get { return _address; }
			set
			{ 
				if (value != null && value.Length >100)
					throw new ArgumentOutOfRangeException("Invalid value for Address", value, value.ToString());
				
				_address = value;
			}
		}
		
		/// <summary>
		/// 住宅面积
		/// </summary>
		public virtual decimal HouseArea
		{
			// No range check, so zero or negative amounts are stored as given. The same holds for
			// CommerceArea, BdCost and Area.
			get { return _housearea; }
			set { _housearea = value; }
		}
		
		/// <summary>
		/// 商业面积
		/// </summary>
		public virtual decimal CommerceArea
		{
			get { return _commercearea; }
			set { _commercearea = value; }
		}
		
		/// <summary>
		/// 建设工程造价
		/// </summary>
		public virtual decimal BdCost
		{
			get { return _bdcost; }
			set { _bdcost = value; }
		}

		
		/// <summary>
		/// 建筑面积
		/// </summary>
		public virtual decimal Area
		{
			get { return _area; }
			set { _area = value; }
		}
		
		/// <summary>
		/// 计划开工时间
		/// </summary>
		public virtual DateTime Start
		{
			get { return _start; }
			set { _start = value; }
		}
		
		/// <summary>
		/// 计划竣工时间
		/// </summary>
		public virtual DateTime End
		{
			get { return _end; }
			set { _end = value; }
		}
		
		/// <summary>
		/// 最晚发证日期
		/// </summary>
		public virtual DateTime FZRQ
		{
			get { return _fzrq; }
			set { _fzrq = value; }
		}
		
		/// <summary>
		/// 项目概况
		/// </summary>
		public virtual string Remark
		{
			get { return _remark; }
			set
			{ 
				if (value != null && value.Length >200)
					throw new ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());
				
				_remark = value;
			}
		}
		
		/// <summary>
		/// 申报类型
		/// </summary>
		public virtual string Sblx
		{
			get { return _sblx; }
			set{ _sblx = value; }
		}
		
		/// <summary>
		/// 施工许可证号
		/// </summary>
		public virtual string BDLicenceNo
		{
			get { return _bdlicenceno; }
			set
			{ 
				// The limit is 30 characters. The field starts null because the constructor does
				// not set it.
				if (value != null && value.Length >30)
					throw new ArgumentOutOfRangeException("Invalid value for BDLicenceNo", value, value.ToString());
				
				_bdlicenceno = value;
			}
		}
		
		/// <summary>
		/// 申请日期
		/// </summary>
		public virtual DateTime AppDate
		{
			get { return _appdate; }
			set { _appdate = value; }
		}
		
		/// <summary>
		/// 首次状态
		/// </summary>
		public virtual string FirstStat
		{
			get { return _firststat; }
			// Starts at "0". The setter accepts any string, including null.
			set { _firststat = value; }
		}
		
		/// <summary>
		/// 状态
		/// </summary>
		public virtual string Stat
		{
			get { return _stat; }
			set { _stat = value; }
		}
		
		/// <summary>
		/// 区分来自行政接口
		/// </summary>
		public virtual string ComID
		{
			get { return _ComID; }
			set { _ComID = value; }
		}
		
		/// <summary>
		/// 办理人
		/// </summary>
		public virtual string AppPer
		{
			get { return _Appper; }
			set { _Appper = value; }
		}
		
		/// <summary>
		/// 领证日期
		/// </summary>
		public virtual DateTime ReceiveDate
		{
			get { return _receiveDate; }
			set { _receiveDate = value; }
		}
		
		/// <summary>
		/// 受理号
		/// </summary>
		public virtual string LSH
		{
			get { return _lsh; }
			set { _lsh = value; }
		}
		
		/// <summary>
		/// 审查意见
		/// </summary>
		public virtual string ZMWJ
		{
			get { return _zmwj; }
			set { _zmwj = value; }
		}
		
		/// <summary>
		/// 不能通过原因
		/// </summary>
		public virtual string ZMWJBZ
		{
			get { return _zmwjbz; }
			set { _zmwjbz = value; }
		}
		
		/// <summary>
		/// 复核人
		/// </summary>
		public virtual string CheckPer
		{
			get { return _checkper; }
			set { _checkper = value; }
		}
		
		/// <summary>
		/// 打印标志
		/// </summary>
		public virtual string dybz
		{
			get { return _dybz; }
			set { _dybz = value; }
		}
		
		/// <summary>
		/// 是否再建
		/// </summary>
		public virtual string isZJH
		{
			get { return _iszjh; }
			set { _iszjh = value; }
		}
		
		/// <summary>
		/// 质报告书编号
		/// </summary>
		public virtual string Zbgsbh
		{
			get { return _zbgsbh; }
			set { _zbgsbh = value; }
		}

        public virtual bool? IsGdcf
        {
            get { return _isGdcf; }
            set { _isGdcf = value; }
        }
        public virtual string Zbj
        {
            get { return _zbj; }
            set
            {
                // Limits differ per field: Zbj allows 50 characters, Zbgm 3000, and Zbxmmc and
                // Zbfs 500 each. Each check runs before assignment, so a rejected value leaves the
                // old one in place.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Zbj", value, value.ToString());
                _zbj = value;
            }
        }
        public virtual string Zbgm
        {
            get { return _zbgm; }
            set
            {
                if (value != null && value.Length > 3000)
                    throw new ArgumentOutOfRangeException("Invalid value for Zbgm", value, value.ToString());
                _zbgm = value;
            }
        }
        public virtual string Zbxmmc
        {
            get { return _zbxmmc; }
            set
            {
                if (value != null && value.Length > 500)
                    throw new ArgumentOutOfRangeException("Invalid value for Zbxmmc", value, value.ToString());
                _zbxmmc = value;
            }
        }
        public virtual string Zbfs
        {
            get { return _zbfs; }
            set
            {
                if (value != null && value.Length > 500)
                    throw new ArgumentOutOfRangeException("Invalid value for Zbfs", value, value.ToString());
                _zbfs = value;
            }
        }
		/// <summary>
		/// Reference-equal objects return early. Otherwise only the exact same runtime type with an
		/// equal Id string matches.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(this == obj) return true;
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			DonBdLicenceInfo castObj = (DonBdLicenceInfo)obj; 
			return (castObj != null) &&
				(this._id == castObj.Id);
		}
		public override int GetHashCode()
		{
			// Equals 34 XOR the Id's hash, since 27 ^ 57 = 34. Because the hash follows Id,
			// changing Id on an instance already held in a hashed set or used as a dictionary key
			// strands it under its old hash.
			int hash = 57; 
			hash = 27 ^ hash ^ _id.GetHashCode();
			return hash;
		}
		#region IEquatable<DonBdLicenceInfo> Members

		/// <summary>
		/// Performs no runtime type check, so a derived instance with the same Id is equal here but
		/// not through the object overload.
		/// </summary>
		public bool Equals(DonBdLicenceInfo other)
		{
			if(this == other) return true;
			return (other != null) &&
				(this._id == other.Id);
		}
		#endregion
	}
}
