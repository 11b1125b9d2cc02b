/*
 * Holds one record as a serializable entity whose identity is only the string Id: both Equals
 * overloads and GetHashCode look at that one field and ignore all other data. The constructor sets
 * every string field to the empty string, each non-nullable DateTime to DateTime.MinValue, both
 * decimals to zero, the two nullable dates to null and stat to "0". A new instance therefore
 * returns no nulls except Zbrq, Shrq and ZjFbTzsList. Only the Id setter checks its input; every
 * other property stores what it is given, null included, and all public members are virtual so a
 * derived type can override any accessor.
 */
using System;

namespace Domain.BdLicence
{ 
	[Serializable()]
	public class ZjFb : IEquatable<ZjFb>
	{
        /// <summary>
        /// Writes go straight to the backing fields, so the Id length check does not run here. The
        /// empty string left in _id still meets that check and gives GetHashCode a non-null value
        /// to hash.
        /// </summary>
        public ZjFb()
		{
		     this._id=string.Empty;
		     this._qybh=string.Empty;
		     this._permitno=string.Empty;
		     this._proname=string.Empty;
		     this._appproname=string.Empty;
		     this._qyxz=string.Empty;
		     this._qydz =string.Empty;
		     this._gcdz =string.Empty;
		     this._region=string.Empty;
		     this._lxr=string.Empty;
		     this._lxrdh=string.Empty;
		     this._jgtx=string.Empty;
		     this._jclx=string.Empty;
		     this._cc=string.Empty;
		     this._area=0;
		     this._isbocost=string.Empty;
		     this._bocost=0;
		     this._fbnr=string.Empty;
		     this._fbly=string.Empty;
		     this._constructcrop=string.Empty;
		     this._constructcropquagrade=string.Empty;
		     this._constructcropquacertno=string.Empty;
		     this._fr=string.Empty;
		     this._pm=string.Empty;
		     this._pmquagrade=string.Empty;
		     this._pmquacertno=string.Empty;
		     this._fbryj=string.Empty;
		     // new DateTime() is DateTime.MinValue. These non-nullable date fields cannot hold
		     // null, unlike Zbrq and Shrq further down.
		     this._qzrq=new DateTime();
		     this._hsqk=string.Empty;
		     this._hsqktime=new DateTime();
		     this._hsqkjbr=string.Empty;
		     this._csyj=string.Empty;
		     this._csyjtime=new DateTime();
		     this._csyjjbr=string.Empty;
		     this._zgbmyj=string.Empty;
		     this._zgbmyjtime=new DateTime();
		     this._zgbmyjjbr=string.Empty;
		     this._shbz=string.Empty;
		     this._constructcropID=string.Empty;
		     this._appdatetime=new DateTime();
		     // stat is the only string field given a non-empty starting value, the text "0".
		     this._stat="0";
		     this._pmphone=string.Empty;
		     this._zbbjbh=string.Empty;
		     this._zbgq=string.Empty;
		     this._gclb=string.Empty;
		     // Zbrq and Shrq are nullable, so a new record reports no value for them rather than a
		     // default date.
		     this._zbrq=null;
		     this._shrq=null;
            this._pMBH = string.Empty;
            this._shzt = string.Empty;
            this._tzsbh = string.Empty;
		}

		#region Private fields
		/// <summary>
		/// Backing fields for the public properties. Each is written by the constructor and
		/// otherwise through its matching property, and only _id is ever validated.
		/// </summary>
		private string _id;
		private string _qybh;
		private string _permitno;
		private string _proname;
		private string _appproname;
		private string _qyxz;
		private string _qydz;
		private string _gcdz;
		private string _region;
		private string _lxr;
		private string _lxrdh;
		private string _jgtx;
		private string _jclx;
		private string _cc;
		private decimal _area;
		private string _isbocost;
		private decimal _bocost;
		private string _fbnr;
		private string _fbly;
		private string _constructcrop;
		private string _constructcropquagrade;
		private string _constructcropquacertno;
		private string _fr;
		private string _pm;
		private string _pmquagrade;
		private string _pmquacertno;
		private string _fbryj;
		private DateTime _qzrq;
		private string _hsqk;
		private DateTime _hsqktime;
		private string _hsqkjbr;
		private string _csyj;
		private DateTime _csyjtime;
		private string _csyjjbr;		
		private string _zgbmyj;
		private DateTime _zgbmyjtime;
		private string _zgbmyjjbr;
		private string _shbz;
		private string _constructcropID;
		private DateTime _appdatetime;
		private string _stat;
		private string _pmphone;
		private string _zbbjbh;
		private string _zbgq;
		private string _gclb;
		private DateTime? _zbrq;
		private DateTime? _shrq;
        private string _pMBH;
        private string _shzt;
        private string _tzsbh;

        #endregion

        #region Public Properties
		/// <summary>
		/// Rejects null, and any value longer than 36 characters, with ArgumentOutOfRangeException
		/// before the field changes, so a failed assignment keeps the previous Id. For example a
		/// 36-character string is stored while a 37-character one throws; the empty string is
		/// accepted. Because null never gets through, GetHashCode can call _id.GetHashCode without
		/// a null check.
		/// </summary>
		public virtual  string Id
		{
			get {return _id;}
			set	
			{
                if (value==null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                }
				if (value.Length>36)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				}
				
				_id = value;
			}
		}
        /// <summary>
        /// The constructor does not assign this field, so this single ZjFbTzs reference starts as
        /// null, unlike the string fields.
        /// </summary>
        private ZjFbTzs _ZjFbTzsList;
        /// <summary>
        /// Starts as the empty string from the constructor. The setter stores any value, null
        /// included, without the checks that Id applies.
        /// </summary>
        public virtual string PMBH
        {
            get { return _pMBH; }
            set { _pMBH = value; }
        }
        /// <summary>
        /// ZjFbTzsList
        /// </summary>
        public virtual ZjFbTzs ZjFbTzsList
        {
            get { return _ZjFbTzsList; }
            set { _ZjFbTzsList = value; }
        }
		/// <summary>
		/// 企业编号
		/// </summary>
		public virtual  string QyBh
		{
            get { return _qybh; }
            set { _qybh = value; }
		}

		/// <summary>
		/// 一企一证号
		/// </summary>
		public virtual  string PermitNo
		{
            get { return _permitno; }
            set { _permitno = value; }
		}

		/// <summary>
		/// 项目名称
		/// </summary>
		public virtual  string Proname
		{
            get { return _proname; }
            set { _proname = value; }
		}

		/// <summary>
		/// 审批项目名称
		/// </summary>
		public virtual  string AppProName
		{
            get { return _appproname; }
            set { _appproname = value; }
		}

		/// <summary>
		/// 企业性质
		/// </summary>
		public virtual  string Qyxz
		{
            get { return _qyxz; }
            set { _qyxz = value; }
		}

		/// <summary>
		/// 企业地址
		/// </summary>
		public virtual  string Qydz
		{
            get { return _qydz; }
            set { _qydz = value; }
		}

		/// <summary>
		/// 受理的工程地址
		/// </summary>
		public virtual  string Gcdz
		{
            get { return _gcdz; }
            set { _gcdz = value; }
		}

		/// <summary>
		/// 区域
		/// </summary>
		public virtual  string Region
		{
            get { return _region; }
            set { _region = value; }
		}

		/// <summary>
		/// 联系人
		/// </summary>
		public virtual  string Lxr
		{
            get { return _lxr; }
            set { _lxr = value; }
		}

		/// <summary>
		/// 联系人电话
		/// </summary>
		public virtual  string Lxrdh
		{
            get { return _lxrdh; }
            set { _lxrdh = value; }
		}

		/// <summary>
		/// 建管体系
		/// </summary>
		public virtual  string Jgtx
		{
            get { return _jgtx; }
            set { _jgtx = value; }
		}

		/// <summary>
		/// 监测类型
		/// </summary>
		public virtual  string Jclx
		{
            get { return _jclx; }
            set { _jclx = value; }
		}

		/// <summary>
		/// 承接方工程类型
		/// </summary>
		public virtual  string Cc
		{
            get { return _cc; }
            set { _cc = value; }
		}

		/// <summary>
		/// 面积
		/// </summary>
		public virtual  decimal Area
		{
            // A new instance reports 0 here, as set in the constructor.
            get { return _area.ToString() == "" ? 0 : _area; }
            set { _area = value; }
		}

		/// <summary>
		/// 是否低于单位工程
		/// </summary>
		public virtual  string IsBoCost
		{
            // Kept as text rather than a bool. Nothing in the class ties it to BoCost, so the two
            // are stored independently.
            get { return _isbocost; }
            set { _isbocost = value; }
		}

		/// <summary>
		/// 单位工程投资
		/// </summary>
		public virtual  decimal BoCost
		{
            get { return _bocost; }
            set { _bocost = value; }
		}

		/// <summary>
		/// 范本内容
		/// </summary>
		public virtual  string Fbnr
		{
            get { return _fbnr; }
            set { _fbnr = value; }
		}

		/// <summary>
		/// 范本来源
		/// </summary>
		public virtual  string Fbly
		{
            get { return _fbly; }
            set { _fbly = value; }
		}

		/// <summary>
		/// 承接方范本工程名称
		/// </summary>
		public virtual  string ConstructCrop
		{
            get { return _constructcrop; }
            set { _constructcrop = value; }
		}

		/// <summary>
		/// 承接方资质等级
		/// </summary>
		public virtual  string ConstructCropQuaGrade
		{
            get { return _constructcropquagrade; }
            set { _constructcropquagrade = value; }
		}

		/// <summary>
		/// 承接方资质证书编号
		/// </summary>
		public virtual  string ConstructCropQuaCertno
		{
            get { return _constructcropquacertno; }
            set { _constructcropquacertno = value; }
		}

		/// <summary>
		/// 法人
		/// </summary>
		public virtual  string Fr
		{
            get { return _fr; }
            set { _fr = value; }
		}

		/// <summary>
		/// 项目经理
		/// </summary>
		public virtual  string Pm
		{
            get { return _pm; }
            set { _pm = value; }
		}

		/// <summary>
		/// 项目经理资质等级
		/// </summary>
		public virtual  string PmQuaGrade
		{
            get { return _pmquagrade; }
            set { _pmquagrade = value; }
		}

		/// <summary>
		/// 项目经理资质证书编号
		/// </summary>
		public virtual  string PmQuaCertno
		{
            get { return _pmquacertno; }
            set { _pmquacertno = value; }
		}

		/// <summary>
		/// 范本人员意见
		/// </summary>
		public virtual  string Fbryj
		{
            get { return _fbryj; }
            set { _fbryj = value; }
		}

		/// <summary>
		/// 签证日期
		/// </summary>
		public virtual  DateTime QzRq
		{
            // Like the other non-nullable dates, this returns DateTime.MinValue until set, and
            // callers cannot tell an unset date from that value.
            get { return _qzrq; }
            set { _qzrq = value; }
		}

		/// <summary>
		/// 回收情况
		/// </summary>
		public virtual  string HsQk
		{
            get { return _hsqk; }
            set { _hsqk = value; }
		}

		/// <summary>
		/// 回收情况日期
		/// </summary>
		public virtual  DateTime HsQktime
		{
            get { return _hsqktime; }
            set { _hsqktime = value; }
		}

		/// <summary>
		/// 回收情况经办人
		/// </summary>
		public virtual  string HsQkJbr
		{
            get { return _hsqkjbr; }
            set { _hsqkjbr = value; }
		}

		/// <summary>
		/// 处室意见
		/// </summary>
		public virtual  string CsYj
		{
            get { return _csyj; }
            set { _csyj = value; }
		}

		/// <summary>
		/// 处室意见日期
		/// </summary>
		public virtual  DateTime CsYjtime
		{
            get { return _csyjtime; }
            set { _csyjtime = value; }
		}

		/// <summary>
		/// 处室意见经办人
		/// </summary>
		public virtual  string CsYjJbr
		{
            get { return _csyjjbr; }
            set { _csyjjbr = value; }
		}
				
		/// <summary>
		/// 管理部门意见
		/// </summary>
		public virtual  string ZgBmYj
		{
            get { return _zgbmyj; }
            set { _zgbmyj = value; }
		}

		/// <summary>
		/// 管理部门日期
		/// </summary>
		public virtual  DateTime ZgBmYjtime
		{
            get { return _zgbmyjtime; }
            set { _zgbmyjtime = value; }
		}

		/// <summary>
		/// 管理部门经办人
		/// </summary>
		public virtual  string ZgBmYjJbr
		{
            get { return _zgbmyjjbr; }
            set { _zgbmyjjbr = value; }
		}

		/// <summary>
		/// 审核标注
		/// </summary>
		public virtual  string ShBz
		{
            get { return _shbz; }
            set { _shbz = value; }
		}

		/// <summary>
		/// Stored independently of ConstructCrop and its grade and certificate fields. Nothing here
		/// keeps them consistent with each other.
		/// </summary>
		public virtual  string ConstructCropID
		{
            get { return _constructcropID; }
            set { _constructcropID = value; }
		}

		public virtual  DateTime appdatetime
		{
            get { return _appdatetime; }
            set { _appdatetime = value; }
		}

		/// <summary>
		/// 状态
		/// </summary>
		public virtual  string stat
		{
            // Starts as "0" and is stored as text without validation, so any string or null can
            // replace it.
            get { return _stat; }
            set { _stat = value; }
		}

		/// <summary>
		/// 项目经理电话
		/// </summary>
		public virtual  string PMPhone
		{
            get { return _pmphone; }
            set { _pmphone = value; }
		}

		/// <summary>
		/// 招标编号
		/// </summary>
		public virtual  string Zbbjbh
		{
            get { return _zbbjbh; }
            set { _zbbjbh = value; }
		}

		/// <summary>
		/// 招标机构
		/// </summary>
		public virtual  string Zbgq
		{
            get { return _zbgq; }
            set { _zbgq = value; }
		}

		/// <summary>
		/// 工程类别
		/// </summary>
		public virtual  string Gclb
		{
            get { return _gclb; }
            set { _gclb = value; }
		}

		/// <summary>
		/// 招标日期
		/// </summary>
		public virtual  DateTime? Zbrq
		{
            get { return _zbrq; }
            set { _zbrq = value; }
		}

		/// <summary>
		/// 审核日期
		/// </summary>
		public virtual  DateTime? Shrq
		{
            get { return _shrq; }
            set { _shrq = value; }
		}

        /// <summary>
        /// 通知书编号
        /// </summary>
        public virtual string Tzsbh
        {
            get { return this._tzsbh; }
            set { _tzsbh = value; }
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        public virtual string Shzt
        {
            get { return this._shzt; }
            set { _shzt = value; }
        }
		#endregion

        #region Other Properties 

        #endregion

        #region Private Methods
        #endregion

        #region Equals And HashCode
        /// <summary>
        /// The same reference returns true at once. Otherwise the other object must have exactly
        /// the same runtime type, so an instance of a type derived from ZjFb never equals a plain
        /// ZjFb here. Only then are the two Id strings compared by value, so two records that both
        /// keep the default empty Id compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType()))
                return false;

            ZjFb castObj = (ZjFb)obj;
            return (castObj != null) &&
                   (this._id == castObj.Id);
        }
        /// <summary>
        /// 27 ^ 57 is 34, so the result is 34 XOR the hash of _id, and equal Ids give equal hashes,
        /// matching both Equals overloads. Changing Id after the object is placed in a hash-based
        /// collection changes its hash, so the collection can no longer find it.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 ^ hash ^ this._id.GetHashCode();
            return hash;
        }
        #endregion
        #region IEquatable<ZjFb> Members

        /// <summary>
        /// Unlike the object overload, this one skips the runtime-type check, so a derived instance
        /// with the same Id counts as equal here. The == tests compare references, since the class
        /// defines no operator of its own.
        /// </summary>
        public bool Equals(ZjFb other)
        {
            if (other == this) return true;
            if ((other == null)) return false;
            return this._id == other.Id;
        }

        #endregion
	}
}
