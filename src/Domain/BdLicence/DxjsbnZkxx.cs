/*
 * Holds a set of contact names, phone numbers and manager details tied to one CorpInfo through
 * Baseid. Each text setter accepts null but rejects strings longer than 50 characters. It throws
 * before the field is assigned, so a failed assignment leaves the previous value intact. Id must
 * be non-null and at most 36 characters long, and equality and hashing depend on Id only.
 */
using System;
using Domain.BdLicence;
namespace Domain.BdLicence
{
	/// <summary>
	/// 质监信息
	/// </summary>
	[Serializable]
	public class DxjsbnZkxx:IEquatable<DxjsbnZkxx>
	{
		#region Member Variables
		
		private string _id;
		/// <summary>
		/// Created in the constructor and guarded by the setter, so it is never null.
		/// </summary>
		private CorpInfo _baseid;
		private string _wtfr;
		private string _zkdz;
		private string _lxdh;
		private string _jsfzr;
		private string _jsfzrdh;
		private string _aqfzr;
		private string _aqfzrdh;
		private string _xmjlbh;
		private string _xmjl;
		private string _xmjldj;
		private string _xmjlzy;
		
		#endregion
		
		/// <summary>
		/// Leaves every text field empty rather than null. A setter can later store null, because
		/// the length checks let null through.
		/// </summary>
		public DxjsbnZkxx()
		{
			_id = string.Empty;
			_baseid = new CorpInfo();
			_wtfr = string.Empty;
			_zkdz = string.Empty;
			_lxdh = string.Empty;
			_jsfzr = string.Empty;
			_jsfzrdh = string.Empty;
			_aqfzr = string.Empty;
			_aqfzrdh = string.Empty;
			_xmjlbh = string.Empty;
			_xmjl = string.Empty;
			_xmjldj = string.Empty;
			_xmjlzy = string.Empty;
		}
		
		/// <summary>
		/// id 
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			set
			{ 
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if(value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				_id = value;
			}
		}
		
		/// <summary>
		/// 基本信息ID
		/// </summary>
		public virtual CorpInfo Baseid
		{
			get { return _baseid; }
			set 
			{
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
				_baseid = value; 
			}
		}
		
		/// <summary>
		/// 委托法人
		/// </summary>
		public virtual string Wtfr
		{
			get { return _wtfr; }
			set
			{ 
				// For example, a 50-character string is stored, while a 51-character one throws
				// ArgumentOutOfRangeException and the field keeps its old value. Null skips the
				// check and is stored. Every other text setter below follows the same pattern.
				if (value != null && value.Length >50)
					throw new ArgumentOutOfRangeException("Invalid value for Wtfr", value, value.ToString());
				
				_wtfr = value;
			}
		}
		
		/// <summary>
		/// 质量监督机构地址
		/// </summary>
		public virtual string Zkdz
		{
			get { return _zkdz; }
			set
			{ 
				if (value != null && value.Length >50)
					throw new ArgumentOutOfRangeException("Invalid value for Zkdz", value, value.ToString());
				
				_zkdz = value;
			}
		}
		
		/// <summary>
		/// 联系电话
		/// </summary>
		public virtual string Lxdh
		{
			get { return _lxdh; }
			set
			{ 
				if (value != null && value.Length >50)
					throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
				
				_lxdh = value;
			}
		}
		
		/// <summary>
		/// 技术负责人
		/// </summary>
		public virtual string Jsfzr
		{
			get { return _jsfzr; }
			set
			{ 
				if (value != null && value.Length >50)
					throw new ArgumentOutOfRangeException("Invalid value for Jsfzr", value, value.ToString());
				
				_jsfzr = value;
			}
		}
		
		/// <summary>
		/// 技术负责人电话
		/// </summary>
		public virtual string Jsfzrdh
		{
			get { return _jsfzrdh; }
			set
			{ 
				if (value != null && value.Length >50)
					throw new ArgumentOutOfRangeException("Invalid value for Jsfzrdh", value, value.ToString());
				
				_jsfzrdh = value;
			}
		}
		
		/// <summary>
		/// 安全负责人
		/// </summary>
		public virtual string Aqfzr
		{
			get { return _aqfzr; }
			set
			{ 
				if (value != null && value.Length >50)
					throw new ArgumentOutOfRangeException("Invalid value for Aqfzr", value, value.ToString());
				
				_aqfzr = value;
			}
		}
		
		/// <summary>
		/// 安全负责人电话
		/// </summary>
		public virtual string Aqfzrdh
		{
			get { return _aqfzrdh; }
			set
			{ 
				if (value != null && value.Length >50)
					throw new ArgumentOutOfRangeException("Invalid value for Aqfzrdh", value, value.ToString());
				
				_aqfzrdh = value;
			}
		}
		
		/// <summary>
		/// 项目经理编号
		/// </summary>
		public virtual string Xmjlbh
		{
			get { return _xmjlbh; }
			set
			{ 
				if (value != null && value.Length >50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmjlbh", value, value.ToString());
				
				_xmjlbh = value;
			}
		}
		
		/// <summary>
		/// 项目经理
		/// </summary>
		public virtual string Xmjl
		{
			get { return _xmjl; }
			set
			{ 
				if (value != null && value.Length >50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmjl", value, value.ToString());
				
				_xmjl = value;
			}
		}
		
		/// <summary>
		/// 项目经理等级
		/// </summary>
		public virtual string Xmjldj
		{
			get { return _xmjldj; }
			set
			{ 
				if (value != null && value.Length >50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmjldj", value, value.ToString());
				
				_xmjldj = value;
			}
		}
		
		/// <summary>
		/// 经理专业
		/// </summary>
		public virtual string Xmjlzy
		{
			get { return _xmjlzy; }
			set
			{ 
				if (value != null && value.Length >50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmjlzy", value, value.ToString());
				
				_xmjlzy = value;
			}
		}
		
		/// <summary>
		/// Requires the exact same runtime type, so an instance of a derived type never equals a
		/// base instance here, even with the same Id.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(this == obj) return true;
			if((obj == null) || (obj.GetType() != this.GetType())) return false;
			DxjsbnZkxx castObj = (DxjsbnZkxx)obj; 
			return (castObj != null) &&
				(this._id == castObj.Id);
		}

		public override int GetHashCode()
		{
			// Yields 34 XOR the Id's string hash. Equal Ids give equal hashes, which is consistent
			// with both Equals overloads.
			int hash = 57; 
			hash = 27 ^ hash ^ _id.GetHashCode();
			return hash;
		}
		#region IEquatable<DxjsbnZkxx> Members

		/// <summary>
		/// Performs no runtime type check, unlike the object overload.
		/// </summary>
		public bool Equals(DxjsbnZkxx other)
		{
			if(this == other) return true;
			return (other != null) &&
				(this._id == other.Id);
		}

		#endregion
	}
}
