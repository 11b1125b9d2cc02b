/*
 * Holds one record as a serializable entity whose identity is its Id string, with sixteen string
 * fields and a CorpInfo reference. The constructor starts every string at empty and Baseid at a
 * new CorpInfo. After that, the setters keep Id and Baseid non-null, cap Id at 36 characters and
 * cap every other string at 50. Equals and GetHashCode look only at Id, so an instance works as a
 * key in hash-based collections as long as its Id is not changed while it is stored there.
 */
using System;
namespace Domain.BdLicence
{
    /*
	* 实体类DXJSBNBNQK 。
	*/
	[Serializable] public class DxjsbnBnqk : System.IEquatable<DxjsbnBnqk>
	{
		#region 私有变量定义
		private string _id;
		private CorpInfo _baseid;
		private string _jsdw;
		private string _xmmc;
		private string _zbdldw;
		private string _gcdz;
		private string _jsmj;
		private string _jg;
		private string _cs;
		private string _dk;
		private string _zj;
		private string _zjsj;
		private string _yg;
		private string _kd;
		private string _sjnl;
		private string _kgsj;
		private string _jgsj;
		#endregion
		#region 构造函数
		/// <summary>
		/// Every field starts non-null, so a fresh instance has an empty Id. Two fresh instances
		/// therefore compare equal and hash alike until each is given its own Id.
		/// </summary>
		public DxjsbnBnqk()
		{
		    _id = string.Empty;
		    _baseid = new CorpInfo();
		    _jsdw = string.Empty;
		    _xmmc = string.Empty;
		    _zbdldw = string.Empty;
		    _gcdz = string.Empty;
		    _jsmj = string.Empty;
		    _jg = string.Empty;
		    _cs = string.Empty;
		    _dk = string.Empty;
            _sjnl = string.Empty;
		    _zj = string.Empty;
		    _zjsj = string.Empty;
		    _yg = string.Empty;
		    _kd = string.Empty;
		    _kgsj = string.Empty;
		    _jgsj = string.Empty;
		}
        #endregion
		#region 属性定义
		public virtual string Id
		{
			get { return _id; }
			set
			{
				// Null is refused here and the constructor starts _id at empty, so _id stays
				// non-null and GetHashCode can call _id.GetHashCode() without a null check. A
				// 36-character value, the length of Guid.ToString() output, is accepted, and 37
				// characters throw. A throw leaves the previous Id in place because the assignment
				// comes after the checks.
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}

		public virtual CorpInfo Baseid
		{
            get { return _baseid; }
			set
			{
				// Baseid can never be set to null, and the constructor gives it an instance, so
				// readers may dereference it without checking.
				if(value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
				_baseid = value;
			}
		}

		public virtual string Jsdw
		{
			get { return _jsdw; }
			set
			{
				// Unlike Id, null is allowed here, and only a non-null string longer than 50
				// characters throws: 50 characters pass and 51 fail. The same rule repeats in each
				// string setter below, SJNL included.
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Jsdw", value, value.ToString());
				_jsdw = value;
			}
		}

		public virtual string Xmmc
		{
			get { return _xmmc; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmmc", value, value.ToString());
				_xmmc = value;
			}
		}

		public virtual string Zbdldw
		{
			get { return _zbdldw; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Zbdldw", value, value.ToString());
				_zbdldw = value;
			}
		}

		public virtual string Gcdz
		{
			get { return _gcdz; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Gcdz", value, value.ToString());
				_gcdz = value;
			}
		}

		public virtual string Jsmj
		{
			get { return _jsmj; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Jsmj", value, value.ToString());
				_jsmj = value;
			}
		}

		public virtual string Jg
		{
			get { return _jg; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Jg", value, value.ToString());
				_jg = value;
			}
		}

		public virtual string Cs
		{
			get { return _cs; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Cs", value, value.ToString());
				_cs = value;
			}
		}

		public virtual string Dk
		{
			get { return _dk; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Dk", value, value.ToString());
				_dk = value;
			}
		}

        public virtual string SJNL
        {
            get { return _sjnl; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for SJNL", value, value.ToString());
                _sjnl = value;
            }
        }

		public virtual string Zj
		{
			get { return _zj; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Zj", value, value.ToString());
				_zj = value;
			}
		}

        
        public virtual string Zjsj
		{
			get { return _zjsj; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Zjsj", value, value.ToString());
				_zjsj = value;
			}
		}

		public virtual string Yg
		{
			get { return _yg; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Yg", value, value.ToString());
				_yg = value;
			}
		}

		public virtual string Kd
		{
			get { return _kd; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Kd", value, value.ToString());
				_kd = value;
			}
		}

		public virtual string Kgsj
		{
			get { return _kgsj; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Kgsj", value, value.ToString());
				_kgsj = value;
			}
		}

		public virtual string Jgsj
		{
			get { return _jgsj; }
			set
			{
				if (value!=null && value.Length>50)
					throw new ArgumentOutOfRangeException("Invalid value for Jgsj", value, value.ToString());
				_jgsj = value;
			}
		}

        #endregion
		/// <summary>
		/// Requires the exact runtime type, so an instance of a subclass never equals a base-class
		/// instance here, even when both have the same Id.
		/// </summary>
		public override bool Equals(object obj)
		{
			//两个实体类相同，ID必须一样
			if (this == obj) return true;
			if (obj==null || obj.GetType()!=GetType()) return false;
			DxjsbnBnqk castObj=(DxjsbnBnqk) obj; 
			// String == compares ordinally and case-sensitively, so Ids differing only in letter
			// case are not equal.
			return (castObj != null) &&  (this._id == castObj.Id);
			
		}
		
		public override int GetHashCode()
		{
            // 27 ^ 57 is 34, so the result is 34 XOR the Id hash. Equal Ids always give equal
            // hashes, which matches Equals.
            int result = 57;
			result = 27 ^ result ^ _id.GetHashCode();
			return result;
		}

        /// <summary>
        /// Compares only Id, without the runtime type test that the object overload performs. Since
        /// the class defines no == operator, other == this is a reference comparison.
        /// </summary>
        public bool Equals(DxjsbnBnqk other)
        {
            //两个实体类相同，ID必须一样
            if (other == this) return true;
            if (other == null) return false;
			return (other != null) &&  (this._id == other.Id);
        }
	}
}
