/*
 * Describes an inspection company with contact and qualification fields, a boolean State, and four
 * lists of related staff and equipment records. Unlike the length-checked records, every setter
 * here stores its value unchanged, with no null or length check. The constructor fills each string
 * with empty text, sets State to false and gives each list a new empty List, so items can be added
 * at once. Replacing a list through its setter swaps in the caller's object. Equality and hashing
 * depend only on Id.
 */
using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Iesi.Collections;
using Iesi.Collections.Generic;

namespace Domain.Individuals
{
	/// <summary>
	/// InspectionCompany
	/// </summary>
	[Serializable]
	public class InspectionCompany : IEquatable<InspectionCompany>
	{
		#region Constructors
		///<summary>
		/// InspectionCompany Default Constructor
		///</summary>
		public InspectionCompany()
		{
			this._id = "";
			this._qymc = "";
			this._frxm = "";
			this._dwdz = "";
			this._lxdh = "";
			this._zzdj = "";
			this._zzzsh = "";
			this._wh = "";
			this._fzr = "";
			this._fzrdh = "";
			this._lxr = "";
			this._lxrdh = "";
			this._qtjcyq = "";
			this._fhsb = "";
			// Each company gets its own List instances, so adding to one company's list does not
			// change another's.
			this._PsgdAqyList = new List<IndividualRecord>();
			this._PsgdQszyryList = new List<PsgdPersonnel>();
			this._PsgdQssbList = new List<EquipmentRequisition>();
			this._PsgdXmjlList = new List<ProjectManager>();
			// New companies start with State false.
			this._state = false;
		}
		#endregion

		#region Private Members

		private string _id;

		private IList<IndividualRecord> _PsgdAqyList;

		private IList<EquipmentRequisition> _PsgdQssbList;

		/// <summary>
		/// The field and property names differ here: _PsgdQszyryList backs SupervisionStaffList.
		/// </summary>
		private IList<PsgdPersonnel> _PsgdQszyryList;

		/// <summary>
		/// _PsgdXmjlList backs ProjectManagerList.
		/// </summary>
		private IList<ProjectManager> _PsgdXmjlList;

		private string _qymc;

		private string _frxm;

		private string _dwdz;

		private string _lxdh;

		private string _zzdj;

		private string _zzzsh;

		private string _wh;

		private string _fzr;

		private string _fzrdh;

		private string _lxr;

		private string _lxrdh;

		private string _qtjcyq;

		private string _fhsb;

		private bool _state;
		#endregion
		#region Public Properties

		/// <summary>
		/// 施工PsgdAqyList
		/// </summary>
		virtual public IList<IndividualRecord> PsgdAqyList
		{
			get{ return _PsgdAqyList; }
			// The given reference is stored as is, null included, so the company and the caller
			// then share the same list object.
			set{ _PsgdAqyList = value; }
		}


		/// <summary>
		/// 施工PsgdQssbList
		/// </summary>
		virtual public IList<EquipmentRequisition> PsgdQssbList
		{
			get{ return _PsgdQssbList; }
			set{ _PsgdQssbList = value; }
		}


		/// <summary>
		/// 施工PsgdQszyryList
		/// </summary>
		virtual public IList<PsgdPersonnel> SupervisionStaffList
		{
			get{ return _PsgdQszyryList; }
			set{ _PsgdQszyryList = value; }
		}


		/// <summary>
		/// 施工PsgdXmjlList
		/// </summary>
		virtual public IList<ProjectManager> ProjectManagerList
		{
			get{ return _PsgdXmjlList; }
			set{ _PsgdXmjlList = value; }
		}


		/// <summary>
		/// ID
		/// </summary>
		virtual public string Id
		{
			get{ return _id; }
			// Any value is accepted here, including null and text of any length, unlike the
			// checked Id setters in the other records.
			set{ _id = value; }
		}


		/// <summary>
		/// 企业名称
		/// </summary>
		virtual public string CompanyName
		{
			get{ return _qymc; }
			set{ _qymc = value; }
		}


		/// <summary>
		/// 法人姓名
		/// </summary>
		virtual public string LegalRepresentative
		{
			get{ return _frxm; }
			set{ _frxm = value; }
		}


		/// <summary>
		/// 单位地址
		/// </summary>
		virtual public string Address
		{
			get{ return _dwdz; }
			set{ _dwdz = value; }
		}


		/// <summary>
		/// 联系电话
		/// </summary>
		virtual public string ContactPhone
		{
			get{ return _lxdh; }
			set{ _lxdh = value; }
		}


		/// <summary>
		/// 安全生产许可证
		/// </summary>
		virtual public string QualificationLevel
		{
			get{ return _zzdj; }
			set{ _zzdj = value; }
		}


		/// <summary>
		/// 资质证书号
		/// </summary>
		virtual public string QualificationCertificateNo
		{
			get{ return _zzzsh; }
			set{ _zzzsh = value; }
		}


		/// <summary>
		/// 危害
		/// </summary>
		virtual public string Fax
		{
			// The Fax property is backed by _wh.
			get{ return _wh; }
			set{ _wh = value; }
		}


		/// <summary>
		/// 负责人
		/// </summary>
		virtual public string Manager
		{
			get{ return _fzr; }
			set{ _fzr = value; }
		}


		/// <summary>
		/// 负责人电话
		/// </summary>
		virtual public string ManagerPhone
		{
			get{ return _fzrdh; }
			set{ _fzrdh = value; }
		}


		/// <summary>
		/// 联系人
		/// </summary>
		virtual public string Contact
		{
			get{ return _lxr; }
			set{ _lxr = value; }
		}


		/// <summary>
		/// 联系人电话
		/// </summary>
		virtual public string ContactPersonPhone
		{
			get{ return _lxrdh; }
			set{ _lxrdh = value; }
		}


		/// <summary>
		/// 其他
		/// </summary>
		virtual public string OtherRequirements
		{
			get{ return _qtjcyq; }
			set{ _qtjcyq = value; }
		}


		/// <summary>
		/// 发函发证情况
		/// </summary>
		virtual public string ReturnedSubmission
		{
			get{ return _fhsb; }
			set{ _fhsb = value; }
		}


		/// <summary>
		/// 状态
		/// </summary>
		virtual public bool State
		{
			get{ return _state; }
			set{ _state = value; }
		}
		#endregion

		#region Equals And HashCode
		///<summary>
		/// Determines whether two <see cref="InspectionCompany"/> instances are equal.
		///</summary>
		///<param name="obj">The <see cref="InspectionCompany"/> to compare with the current <see cref="InspectionCompany"/>.</param>
		///<returns><c>true</c> if the specified <see cref="InspectionCompany"/> is equal to the current <see cref="InspectionCompany"/>; otherwise, <c>false</c>.</returns>
		public override bool Equals( object obj )
		{
			if ( this == obj ) return true;
			// The exact runtime type must match here.
			if ( obj == null || obj.GetType() != GetType() ) return false;

			InspectionCompany other = (InspectionCompany)obj;
			bool result = true;																				
			// Only Id is compared, so two companies with the same Id are equal even if their
			// lists, State or contact fields differ.
			result = result && (
  							    _id == other.Id
 							   );
			
			return result;
		
		}

		///<summary>
		/// Returns a hash code for this instance.
		///</summary>
		///<returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		///</returns>
		public override int GetHashCode()
		{
			int result = 57;
			unchecked
			{
			// Because 27 ^ 57 is 34, the hash is 34 ^ _id.GetHashCode(); list contents do not
			// affect it.
			result = 27 ^ result ^ _id.GetHashCode();
			}
			return result;
		}

		///<summary>
		/// Determines whether two <see cref="InspectionCompany"/> instances are equal.
		///</summary>
		///<param name="other">The <see cref="InspectionCompany"/> to compare with the current <see cref="InspectionCompany"/>.</param>
		///<returns><c>true</c> if the specified <see cref="InspectionCompany"/> is equal to the current <see cref="InspectionCompany"/>; otherwise, <c>false</c>.</returns>
		public virtual bool Equals(InspectionCompany other)
		{
			// This typed overload is virtual here, so a derived type can override it, and it does
			// not compare runtime types.
			if (object.ReferenceEquals(other, this)) return true;
			if (other == null) return false;

			return _id == other.Id;
		}

		#endregion

	}
}
