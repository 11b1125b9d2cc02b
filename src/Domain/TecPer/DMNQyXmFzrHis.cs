/*
 * Holds one history record tied to an enterprise through Qyid, with audit, review and
 * change-request fields, as virtual properties over private fields. Most string setters enforce a
 * maximum length and throw ArgumentOutOfRangeException when it is exceeded; only Id and Qyid also
 * reject null, while every other string setter stores null. Date setters store any value
 * unchecked. The constructor writes fields directly, so it bypasses all these checks. Identity
 * rests on Id alone: both Equals overloads and GetHashCode read _id and nothing else.
 */
using System;
using Iesi.Collections;

namespace Domain.TecPer {
[Serializable]
public partial class DMNQyXmFzrHis: IEquatable<DMNQyXmFzrHis> {
	private string _id;
	private string _qyid;
	private string _qybh;
	private string _fzrbh;
	private string _xm;
	private string _zc;
	/// <summary>
	/// Every date field is a nullable DateTime, so an unset date reads as null rather than a
	/// sentinel, with Sqsj as the one exception set in the constructor.
	/// </summary>
	private DateTime? _zcpdrq;
	private DateTime? _cyrq;
	private string _zyfl;
	private string _yjkh;
	private string _lxdh;
	private string _zzdj;
	private string _sj;
	private string _blsgz;
	private string _clsgz;
	private string _zzzsh;
	private string _sfzh;
	private string _lsfz;
	private string _state;
	private string _bz;
	private string _jzyjkh;
	private string _oldid;
	private string _bstate;
	private string _islock;
	private string _dlzh;
	private string _czry;
	private string _czmk;
	private DateTime? _czsj;
	private string _srry;
	private DateTime? _srrq;
	private string _shry;
	private string _tbjesxz;
	private string _zy;
	private string _xl;
	private DateTime? _yxq;
	private string _firststat;
	private string _checkper;
	private DateTime? _checktime;
	private string _recheckper;
	private DateTime? _rechecktime;
	private string _lastupdateuser;
	private DateTime? _lastupdatetime;
	private DateTime? _sqsj;
	private string _shr;
	private DateTime? _shsj;
	private string _bgyy;
	private string _shstate;
	private string _hystate;

	/// <summary>
	/// ShState and HyState get literal empty strings and the rest get string.Empty, which is the
	/// same value, so every string property reads as empty on a new record; nullable dates start
	/// null.
	/// </summary>
	public DMNQyXmFzrHis() {

		_shstate = "";
		_hystate = "";

		_id = string.Empty;
		_qyid = string.Empty;
		_qybh = string.Empty;
		_fzrbh = string.Empty;
		_xm = string.Empty;
		_zc = string.Empty;
		_zcpdrq = default(DateTime?);
		_cyrq = default(DateTime?);
		_zyfl = string.Empty;
		_yjkh = string.Empty;
		_lxdh = string.Empty;
		_zzdj = string.Empty;
		_sj = string.Empty;
		_blsgz = string.Empty;
		_clsgz = string.Empty;
		_zzzsh = string.Empty;
		_sfzh = string.Empty;
		_lsfz = string.Empty;
		_state = string.Empty;
		_bz = string.Empty;
		_jzyjkh = string.Empty;
		_oldid = string.Empty;
		_bstate = string.Empty;
		_islock = string.Empty;
		_dlzh = string.Empty;
		_czry = string.Empty;
		_czmk = string.Empty;
		_czsj = default(DateTime?);
		_srry = string.Empty;
		_srrq = default(DateTime?);
		_shry = string.Empty;
		_tbjesxz = string.Empty;
		_zy = string.Empty;
		_xl = string.Empty;
		_yxq = default(DateTime?);
		_firststat = string.Empty;
		_checkper = string.Empty;
		_checktime = default(DateTime?);
		_recheckper = string.Empty;
		_rechecktime = default(DateTime?);
		_lastupdateuser = string.Empty;
		_lastupdatetime = default(DateTime?);
		// Sqsj alone starts at DateTime.MinValue instead of null, so Sqsj.HasValue is already true
		// on a fresh record and code that tests HasValue to detect a missing application time will
		// see a value.
		_sqsj = DateTime.MinValue;
		_shr = string.Empty;
		_shsj = default(DateTime?);
		_bgyy = string.Empty;
	}
	//审核状态，为保证原有代码可用，从原记录中获取
	public virtual string	ShState{
		get { return _shstate; }
		set { _shstate = value; }
	}
	//统计是否已生成，为保证原有代码可用，从原记录中获取
	public virtual string	HyState{
		get { return _hystate; }
		set { _hystate = value; }
	}
	public virtual string	Id {
		get { return _id; }
		set {
			// ArgumentOutOfRangeException takes the parameter name, the actual value and the
			// message in that order, so the "Null value not allowed" text lands in ParamName and
			// the message is the word null.
			if (value == null)	throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
			// The limit is inclusive: a 36-character Id is stored and a 37-character one throws,
			// with the value itself used as the exception message.
			if (value.Length > 36)	throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
			_id = value;
		}
	}
	/// <summary>
	/// 企业ID
	/// </summary>
	public virtual string Qyid{
		get { return _qyid; }
		set {
			// Qyid is the only property besides Id that refuses null; its ceiling is 40
			// characters, so 40 passes and 41 throws.
			if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Qyid", value, "null");
			if (value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for Qyid", value, value.ToString());
			_qyid = value;
		}
	}
	/// <summary>
	/// 企业编号
	/// </summary>
	public virtual string Qybh{
		get { return _qybh; }
		set {
			// Null skips the length test and is stored as is, so Qybh can read null after
			// assignment even though the constructor starts it empty; only a string longer than 50
			// characters throws.
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Qybh", value, value.ToString());
			_qybh = value; }
	}
	/// <summary>
	/// 责任人编号
	/// </summary>
	public virtual string Fzrbh{
		get { return _fzrbh; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Fzrbh", value, value.ToString());
			_fzrbh = value; }
	}
	/// <summary>
	/// 姓名
	/// </summary>
	public virtual string Xm{
		get { return _xm; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Xm", value, value.ToString());
			_xm = value; }
	}
	/// <summary>
	/// 职称
	/// </summary>
	public virtual string Zc{
		get { return _zc; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Zc", value, value.ToString());
			_zc = value; }
	}
	/// <summary>
	/// 职称评定日期
	/// </summary>
	public virtual DateTime? Zcpdrq{
		get { return _zcpdrq; }
		set { _zcpdrq = value; }
	}
	/// <summary>
	/// 执业注册时间
	/// </summary>
	public virtual DateTime? Cyrq{
		get { return _cyrq; }
		set { _cyrq = value; }
	}
	/// <summary>
	/// 执业分类
	/// </summary>
	public virtual string Zyfl{
		get { return _zyfl; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Zyfl", value, value.ToString());
			_zyfl = value; }
	}
	/// <summary>
	/// 岗位编码
	/// </summary>
	public virtual string Yjkh{
		get { return _yjkh; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Yjkh", value, value.ToString());
			_yjkh = value; }
	}
	/// <summary>
	/// 联系电话
	/// </summary>
	public virtual string Lxdh{
		get { return _lxdh; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
			_lxdh = value; }
	}
	/// <summary>
	/// 专业技术职务
	/// </summary>
	public virtual string Zzdj{
		get { return _zzdj; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Zzdj", value, value.ToString());
			_zzdj = value; }
	}
	/// <summary>
	/// 手机
	/// </summary>
	public virtual string Sj{
		get { return _sj; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Sj", value, value.ToString());
			_sj = value; }
	}
	/// <summary>
	/// 包工头是否上岗
	/// </summary>
	public virtual string Blsgz{
		get { return _blsgz; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Blsgz", value, value.ToString());
			_blsgz = value; }
	}
	/// <summary>
	/// 材料员是否上岗
	/// </summary>
	public virtual string Clsgz{
		get { return _clsgz; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Clsgz", value, value.ToString());
			_clsgz = value; }
	}
	/// <summary>
	/// 证书号
	/// </summary>
	public virtual string Zzzsh{
		get { return _zzzsh; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Zzzsh", value, value.ToString());
			_zzzsh = value; }
	}
	/// <summary>
	/// 身份证号
	/// </summary>
	public virtual string Sfzh{
		get { return _sfzh; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Sfzh", value, value.ToString());
			_sfzh = value; }
	}
	/// <summary>
	/// 邻省是否上岗
	/// </summary>
	public virtual string Lsfz{
		get { return _lsfz; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Lsfz", value, value.ToString());
			_lsfz = value; }
	}
	/// <summary>
	/// 状态(0专职1兼职)
	/// </summary>
	public virtual string State{
		get { return _state; }
		set {
			// A limit of 1 allows null, an empty string or a single character: "0" is stored while
			// "01" throws, and the code does not restrict which single character is used.
			if (value != null && value.Length > 1)
				throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
			_state = value; }
	}
	/// <summary>
	/// 备注
	/// </summary>
	public virtual string Bz{
		get { return _bz; }
		set {
			// Bz has the widest limit in this class, 200 characters, against 50 or less everywhere
			// else; a 201-character note throws.
			if (value != null && value.Length > 200)
				throw new ArgumentOutOfRangeException("Invalid value for Bz", value, value.ToString());
			_bz = value; }
	}
	/// <summary>
	/// 建造师印章编号
	/// </summary>
	public virtual string Jzyjkh{
		get { return _jzyjkh; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Jzyjkh", value, value.ToString());
			_jzyjkh = value; }
	}
	/// <summary>
	/// 临时字段：原来Id
	/// </summary>
	public virtual string OldId{
		get { return _oldid; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for OldId", value, value.ToString());
			_oldid = value; }
	}
	/// <summary>
	/// 是否在变革期间 0在1在变革
	/// </summary>
	public virtual string Bstate{
		get { return _bstate; }
		set {
			// Bstate, IsLock and FirstStat share State's one-character limit, so each holds at
			// most one flag character.
			if (value != null && value.Length > 1)
				throw new ArgumentOutOfRangeException("Invalid value for Bstate", value, value.ToString());
			_bstate = value; }
	}
	/// <summary>
	/// 是否被锁定
	/// </summary>
	public virtual string IsLock{
		get { return _islock; }
		set {
			if (value != null && value.Length > 1)
				throw new ArgumentOutOfRangeException("Invalid value for IsLock", value, value.ToString());
			_islock = value; }
	}
	/// <summary>
	/// 登录账号
	/// </summary>
	public virtual string Dlzh{
		get { return _dlzh; }
		set {
			// Dlzh, Czry, Czmk, Srry, Shry, CheckPer, ReCheckPer and LastUpdateUser share this
			// 30-character limit; a 31-character value throws in any of them.
			if (value != null && value.Length > 30)
				throw new ArgumentOutOfRangeException("Invalid value for Dlzh", value, value.ToString());
			_dlzh = value; }
	}
	/// <summary>
	/// 操作人
	/// </summary>
	public virtual string Czry{
		get { return _czry; }
		set {
			if (value != null && value.Length > 30)
				throw new ArgumentOutOfRangeException("Invalid value for Czry", value, value.ToString());
			_czry = value; }
	}
	/// <summary>
	/// 操作模块
	/// </summary>
	public virtual string Czmk{
		get { return _czmk; }
		set {
			if (value != null && value.Length > 30)
				throw new ArgumentOutOfRangeException("Invalid value for Czmk", value, value.ToString());
			_czmk = value; }
	}
	/// <summary>
	/// 操作时间
	/// </summary>
	public virtual DateTime? Czsj{
		get { return _czsj; }
		set { _czsj = value; }
	}
	/// <summary>
	/// 上任人员
	/// </summary>
	public virtual string Srry{
		get { return _srry; }
		set {
			if (value != null && value.Length > 30)
				throw new ArgumentOutOfRangeException("Invalid value for Srry", value, value.ToString());
			_srry = value; }
	}
	/// <summary>
	/// 上任日期
	/// </summary>
	public virtual DateTime? Srrq{
		get { return _srrq; }
		set { _srrq = value; }
	}
	/// <summary>
	/// 审核人员
	/// </summary>
	public virtual string Shry{
		get { return _shry; }
		set {
			if (value != null && value.Length > 30)
				throw new ArgumentOutOfRangeException("Invalid value for Shry", value, value.ToString());
			_shry = value; }
	}
	/// <summary>
	/// 填报的时效性
	/// </summary>
	public virtual string Tbjesxz{
		get { return _tbjesxz; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Tbjesxz", value, value.ToString());
			_tbjesxz = value; }
	}
	/// <summary>
	/// 专业
	/// </summary>
	public virtual string Zy{
		get { return _zy; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Zy", value, value.ToString());
			_zy = value; }
	}
	/// <summary>
	/// 文化程度
	/// </summary>
	public virtual string Xl{
		get { return _xl; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Xl", value, value.ToString());
			_xl = value; }
	}
	/// <summary>
	/// 有效期
	/// </summary>
	public virtual DateTime? Yxq{
		get { return _yxq; }
		set { _yxq = value; }
	}
	/// <summary>
	/// 初次审核状态
	/// </summary>
	public virtual string FirstStat{
		get { return _firststat; }
		set {
			if (value != null && value.Length > 1)
				throw new ArgumentOutOfRangeException("Invalid value for FirstStat", value, value.ToString());
			_firststat = value; }
	}
	/// <summary>
	/// 初次审核人员
	/// </summary>
	public virtual string CheckPer{
		get { return _checkper; }
		set {
			if (value != null && value.Length > 30)
				throw new ArgumentOutOfRangeException("Invalid value for CheckPer", value, value.ToString());
			_checkper = value; }
	}
	/// <summary>
	/// 初次审核通过时间
	/// </summary>
	public virtual DateTime? CheckTime{
		get { return _checktime; }
		set { _checktime = value; }
	}
	/// <summary>
	/// 二次审核人员
	/// </summary>
	public virtual string ReCheckPer{
		get { return _recheckper; }
		set {
			if (value != null && value.Length > 30)
				throw new ArgumentOutOfRangeException("Invalid value for ReCheckPer", value, value.ToString());
			_recheckper = value; }
	}
	/// <summary>
	/// 二次审核通过时间
	/// </summary>
	public virtual DateTime? ReCheckTime{
		get { return _rechecktime; }
		set { _rechecktime = value; }
	}
	/// <summary>
	/// 最后更新人
	/// </summary>
	public virtual string LastUpdateUser{
		get { return _lastupdateuser; }
		set {
			if (value != null && value.Length > 30)
				throw new ArgumentOutOfRangeException("Invalid value for LastUpdateUser", value, value.ToString());
			_lastupdateuser = value; }
	}
	/// <summary>
	/// 最后更新时间
	/// </summary>
	public virtual DateTime? LastUpdateTime{
		get { return _lastupdatetime; }
		set { _lastupdatetime = value; }
	}
	/// <summary>
	/// 申请时间
	/// </summary>
	public virtual DateTime? Sqsj{
		get { return _sqsj; }
		set { _sqsj = value; }
	}
	/// <summary>
	/// 审核人
	/// </summary>
	public virtual string Shr{
		get { return _shr; }
		set {
			// Shr is capped at 20, tighter than the 30 of the other name-like fields, so a
			// 25-character value that Shry accepts throws here.
			if (value != null && value.Length > 20)
				throw new ArgumentOutOfRangeException("Invalid value for Shr", value, value.ToString());
			_shr = value; }
	}
	/// <summary>
	/// 此记录的审核时间，同时也是变更申请的审核时间，不可用update_time替代，因为不是所有审核都说明数据有更新
	/// </summary>
	public virtual DateTime? Shsj{
		get { return _shsj; }
		set { _shsj = value; }
	}
	/// <summary>
	/// 变更原因
	/// </summary>
	public virtual string Bgyy{
		get { return _bgyy; }
		set {
			if (value != null && value.Length > 50)
				throw new ArgumentOutOfRangeException("Invalid value for Bgyy", value, value.ToString());
			_bgyy = value; }
	}

	public override bool Equals(object obj)
	{
		if ( this == obj ) return true;
  		// The runtime types must match exactly, so an instance of a derived type with the same Id
  		// is unequal here, whereas the typed Equals below does no type check.
  		if ( obj == null || obj.GetType() != GetType() ) return false;
		
		DMNQyXmFzrHis castObj = (DMNQyXmFzrHis) obj;
		return castObj != null && _id == castObj.Id;
	}

	public override int GetHashCode()
	{
		unchecked
		{
			int result = 57;
			// 27 ^ 57 is 34 (011011 XOR 111001 gives 100010), so the hash is the Id's hash XORed
			// with 34; records with equal Ids always hash alike, matching both Equals overloads.
			// Since the Id setter rejects null and the constructor sets an empty string, _id holds
			// a string whenever it is assigned through this class.
			result = 27 ^ result ^ _id.GetHashCode();
      		return result;
		}

	}

	public bool Equals(DMNQyXmFzrHis other)
	{
		// Returns true for the same instance, otherwise compares Id alone, so unlike
		// Equals(object) an instance of a derived type with the same Id counts as equal.
		if ( other == this ) return true;
  		return other != null && _id == other.Id;
	}
}
}
